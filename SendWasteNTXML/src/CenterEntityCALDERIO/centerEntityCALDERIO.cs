/*
 * Reads a centre entity's identity, address, responsible person and waste authorisation from an
 * XML subtree into flat string fields. CargarXml looks at the direct children of the element it is
 * given and passes entityId and entityCenter nodes to private loaders, which go deeper and copy
 * either attribute values or the text of a first child node. Names are lowered before they are
 * compared, so element and attribute names match regardless of case, and any node that is not
 * listed is skipped. A field whose node is absent keeps its earlier value, which is null on a new
 * instance, and a node that appears twice overwrites the value from the first one.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using Process;

namespace CenterEntityCALDERIO
{
    public class centerEntityCALDERIO  
    {
        protected string _nationalID;
        public string nationalID
        {
            get { return _nationalID; }
            set { _nationalID = value; }
        }

        protected string _centerCode;
        public string centerCode
        {
            get { return _centerCode; }
            set { _centerCode = value; }
        }

        protected string _municipalityCode;
        public string municipalityCode
        {
            get { return _municipalityCode; }
            set { _municipalityCode = value; }
        }
        protected string _sexCode;
        public string sexCode
        {
            get { return _sexCode; }
            set { _sexCode = value; }
        }
        protected string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        protected string _surname1;
        public string surname1
        {
            get { return _surname1; }
            set { _surname1 = value; }
        }
        /// <summary>
        /// Only set when the surname2 element has content, because its loader checks for a first
        /// child before reading it.
        /// </summary>
        protected string _surname2;
        public string surname2
        {
            get { return _surname2; }
            set { _surname2 = value; }
        }
        /// <summary>
        /// Only set when the authorizationIdFree element has content, because its loader checks for
        /// a first child before reading it.
        /// </summary>
        protected string _authorizationIdFree;
        public string authorizationIdFree
        {
            get { return _authorizationIdFree; }
            set { _authorizationIdFree = value; }
        }

        /// <summary>
        /// Entry point for loading: obj_raiz is the entity element itself, and only its direct
        /// children named entityId or entityCenter are read. Calling it again on a second document
        /// overwrites only the fields that the second document contains.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {

            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    case "entityid":
                        CargarEntityID(nodo);
                        break;
                    case "entitycenter":
                        CargarEntityCenter(nodo);
                        break;
                }

            }
        }

        /// <summary>
        /// Takes nationalId from the text of its element, so &lt;nationalId&gt;X&lt;/nationalId&gt;
        /// yields "X".
        /// </summary>
        private void CargarEntityID(XmlNode obj_raiz)
        {

            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    case "nationalid":
                        _nationalID = nodo.ChildNodes[0].Value;
                        break;
               

                }

            }
        }

        /// <summary>
        /// Passes each of the four known child sections to its own loader; any other child of
        /// entityCenter is ignored.
        /// </summary>
        private void CargarEntityCenter(XmlNode obj_raiz)
        {
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    case "centerid":
                        CargarCenterID(nodo);
                        break;
                    case "centeraddress":
                        CargarCenterAddress(nodo);
                        break;
                    case "centerresponsibleperson":
                        CargarCenterResponsiblePerson(nodo);
                        break;
                    case "wastecenterauthorization":
                        CargarWasteCenterAuthorization(nodo);
                        break;
                }

            }
        }

        /// <summary>
        /// centerCode comes from an attribute on the centerId element, not from child text.
        /// </summary>
        private void CargarCenterID(XmlNode obj_raiz)
        {

            foreach (XmlAttribute attr in obj_raiz.Attributes)
            {
                switch (attr.Name.ToLower())
                {
                    case "centercode":
                        _centerCode = attr.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// Follows the path centerAddress/spanishAddress/municipality and reads only the
        /// municipalityCode attribute; other address elements and address forms are skipped.
        /// </summary>
        private void CargarCenterAddress(XmlNode obj_raiz)
        {
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    case "spanishaddress":
                        foreach (XmlNode nodo1 in nodo.ChildNodes)
                        {
                            switch (nodo1.Name.ToLower())
                            {
                                case "municipality":
                                    {
                                        foreach (XmlAttribute attr in nodo1.Attributes)
                                        {
                                            switch (attr.Name.ToLower())
                                            {
                                                case "municipalitycode":
                                                    _municipalityCode = attr.Value;
                                                    break;
                                            }
                                        }
                                        // This break leaves only the inner switch, so later
                                        // siblings are still visited, and a second municipality
                                        // element overwrites the code.
                                        break;
                                    }
                            }
                        }
                        break;
                }

            }
        }

        /// <summary>
        /// The sex code comes from an attribute on personSex, while the three name parts come from
        /// the text of the child elements of personName.
        /// </summary>
        private void CargarCenterResponsiblePerson(XmlNode obj_raiz)
        {

            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    case "personsex":

                        foreach (XmlAttribute attr in nodo.Attributes)
                        {
                            switch (attr.Name.ToLower())
                            {
                                case "sexcode":
                                    _sexCode = attr.Value;
                                    break;
                            }
                        }

                        break;
                    case "personname":

                        foreach (XmlNode nodo1 in nodo.ChildNodes)
                        {
                            switch (nodo1.Name.ToLower())
                            {
                                case "name":
                                    _name = nodo1.ChildNodes[0].Value;
                                    break;
                                case "surname1":
                                    _surname1 = nodo1.ChildNodes[0].Value;
                                    break;
                                case "surname2":
                                    // The ChildNodes indexer gives null when the element has no
                                    // children, so an empty surname2 leaves _surname2 as it was
                                    // instead of failing on .Value.
                                    if (nodo1.ChildNodes[0] != null)
                                    {
                                        _surname2 = nodo1.ChildNodes[0].Value;
                                    }
                                    break;
                            }
                        }

                        break;
                }

            }
        }

        private void CargarWasteCenterAuthorization(XmlNode obj_raiz)
        {
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    case "authorizationidfree":
                        // Same guard as for surname2: an empty authorizationIdFree element leaves
                        // the field unchanged.
                        if (nodo.ChildNodes[0] != null)
                        {
                            _authorizationIdFree = nodo.ChildNodes[0].Value;
                        }
                        break;
                }

            }
        }

    }
}
