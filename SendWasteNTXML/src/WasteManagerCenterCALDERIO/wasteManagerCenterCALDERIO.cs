/*
 * Flattens an XML description of a waste manager centre into plain fields plus two child objects.
 * CargarXml walks the root's children and hands entityId and entityCenter to private loaders,
 * which descend further (centre id, address, responsible person, authorization) and write straight
 * into the shared protected fields. Element and attribute names are matched lower-cased at every
 * level. A field is only assigned when its node is found, so loading into an object that already
 * holds data keeps earlier values for anything the new XML lacks. The class reads only; it has no
 * Serializar.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using AuthorizationId;
using WasteOperatorCenterCALDERIO;

namespace WasteManagerCenterCALDERIO
{
    /// <summary>
    /// Reader for a manager centre: like centerEntityCALDERIO, plus manager type, an operator and a
    /// structured authorization.
    /// </summary>
    [Serializable]
    public class wasteManagerCenterCALDERIO
    {
        /// <summary>
        /// Set from the text of entityId/nationalId by CargarEntityID.
        /// </summary>
        protected string _nationalID;
        public string nationalID
        {
            get { return _nationalID; }
            set { _nationalID = value; }
        }

        /// <summary>
        /// Set from the centerCode attribute of entityCenter/centerId.
        /// </summary>
        protected string _centerCode;
        public string centerCode
        {
            get { return _centerCode; }
            set { _centerCode = value; }
        }

        /// <summary>
        /// Set only from entityCenter/centerAddress/spanishAddress/municipality, attribute
        /// municipalityCode.
        /// </summary>
        protected string _municipalityCode;
        public string municipalityCode
        {
            get { return _municipalityCode; }
            set { _municipalityCode = value; }
        }
        /// <summary>
        /// This and the three name fields come from entityCenter/centerResponsiblePerson, via
        /// personSex and personName.
        /// </summary>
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
        protected string _surname2;
        public string surname2
        {
            get { return _surname2; }
            set { _surname2 = value; }
        }
        /// <summary>
        /// Stays null until a wasteCenterAuthorization holds an authorizationId element that has at
        /// least one child.
        /// </summary>
        protected AuthorizationId.authorizationId _authorizationId;
        public AuthorizationId.authorizationId authorizationId
        {
            get { return _authorizationId; }
            set { _authorizationId = value; }
        }
        /// <summary>
        /// Taken from the managerTypeCode attribute of the wasteManagerType element.
        /// </summary>
        protected string _managerTypeCode;
        public string managerTypeCode
        {
            get { return _managerTypeCode; }
            set { _managerTypeCode = value; }
        }
        /// <summary>
        /// Exposed under the name centerOperator; null until the first operator element is read.
        /// </summary>
        protected WasteOperatorCenterCALDERIO.wasteOperatorCenterCALDERIO _operator;
        public WasteOperatorCenterCALDERIO.wasteOperatorCenterCALDERIO  centerOperator
        {
            get { return _operator; }
            set { _operator = value; }
        }

        /// <summary>
        /// Children are matched lower-cased; unknown ones are ignored.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {

            // Children are handled in document order, so when a section repeats, its later values
            // overwrite earlier ones; for example, two entityId elements leave the second
            // nationalId.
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
                    case "wastemanagertype":

                        // Only this one attribute of wasteManagerType is read; any others on the
                        // element are skipped.
                        foreach (XmlAttribute attr in nodo.Attributes)
                        {
                            switch (attr.Name.ToLower())
                            {
                                case "managertypecode":
                                    _managerTypeCode = attr.Value;
                                    break;
                            }
                        }
                        break;
                    case "operator":
                        // One operator object is reused, so a repeated operator element loads into
                        // the same instance and later values overwrite earlier ones.
                        if (centerOperator == null)
                        {
                            centerOperator = new WasteOperatorCenterCALDERIO.wasteOperatorCenterCALDERIO();
                        }
                        centerOperator.CargarXml(nodo);
                        break;
                }
            }
        }

        /// <summary>
        /// An empty nationalId element throws because its first child is null.
        /// </summary>
        private void CargarEntityID(XmlNode obj_raiz)
        {

            // Only the first child of nationalId is read; when it is a text node its Value is the
            // text, but when it is an element, Value is null and the field becomes null.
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

        private void CargarEntityCenter(XmlNode obj_raiz)
        {
            // Each section is dispatched on its own, so the order of centerId, centerAddress,
            // centerResponsiblePerson and wasteCenterAuthorization inside entityCenter does not
            // matter.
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

        private void CargarCenterID(XmlNode obj_raiz)
        {

            // centerId is read through its attributes, not its text; an element without centerCode
            // leaves the field unchanged.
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
        /// Only spanishAddress with a municipality is read; other address kinds leave the field
        /// unchanged.
        /// </summary>
        private void CargarCenterAddress(XmlNode obj_raiz)
        {
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    case "spanishaddress":
                        // Children of spanishAddress other than municipality, such as street
                        // details, are ignored here.
                        foreach (XmlNode nodo1 in nodo.ChildNodes)
                        {
                            switch (nodo1.Name.ToLower())
                            {
                                case "municipality":
                                    {
                                        // For a municipality element carrying
                                        // municipalityCode="X", the field becomes X; without that
                                        // attribute it is left as it was.
                                        foreach (XmlAttribute attr in nodo1.Attributes)
                                        {
                                            switch (attr.Name.ToLower())
                                            {
                                                case "municipalitycode":
                                                    _municipalityCode = attr.Value;
                                                    break;
                                            }
                                        }
                                        // This break leaves only the inner switch, so the loop
                                        // goes on and a second municipality element would
                                        // overwrite the code.
                                        break;
                                    }
                            }
                        }
                        break;
                }

            }
        }

        private void CargarCenterResponsiblePerson(XmlNode obj_raiz)
        {

            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    // Sex is read from the sexCode attribute of personSex, not from its text.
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

                        // Each part of the name is a separate child element of personName; a
                        // missing part leaves its field unchanged.
                        foreach (XmlNode nodo1 in nodo.ChildNodes)
                        {
                            switch (nodo1.Name.ToLower())
                            {
                                case "name":
                                    // name and surname1 must hold text; only surname2 may be
                                    // empty, in which case it keeps its previous value.
                                    _name = nodo1.ChildNodes[0].Value;
                                    break;
                                case "surname1":
                                    _surname1 = nodo1.ChildNodes[0].Value;
                                    break;
                                case "surname2":
                                    // ChildNodes[0] on an empty element returns null rather than
                                    // throwing, which is what this check relies on.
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

        /// <summary>
        /// The authorization is parsed only when the element has a child; each time it does, a new
        /// object replaces the old one.
        /// </summary>
        private void CargarWasteCenterAuthorization(XmlNode obj_raiz)
        {
            // Only authorizationId children are dispatched; other children of
            // wasteCenterAuthorization are ignored.
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    case "authorizationid":
                        // An empty authorizationId element is skipped, so any authorization loaded
                        // earlier is kept instead of being replaced by an empty object.
                        if (nodo.ChildNodes[0] != null)
                        {
                            authorizationId = new AuthorizationId.authorizationId();
                            // The authorizationId element itself is handed to the new object,
                            // which parses its own content.
                            authorizationId.CargarXml(nodo);
                        }
                        break;
                }

            }
        }


    }


}
