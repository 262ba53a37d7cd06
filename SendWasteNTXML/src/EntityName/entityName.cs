/*
 * Maps an entityName element holding an optional fullName and an optional reason block made of a
 * reasonName and a reasonAssociation. The nested person and association parts are parsed and
 * written by namePerson and association through their own CargarXml and Serializar, while
 * reasonName is plain text.
 */
using System;
using System.Xml;

namespace EntityName
{
   public class entityName
    {
        #region Variables protegidas
        protected NamePerson.namePerson _fullName;
        protected string _reasonName;
        protected Association.association _reasonAssociation;
        #endregion

        #region Propiedades
        public NamePerson.namePerson fullName
        {
            get { return _fullName; }
            set { _fullName = (value); }
        }
        public string reasonName
        {
            get { return _reasonName; }
            set { _reasonName =(value); }
        }
        public Association.association reasonAssociation
        {
            get { return _reasonAssociation; }
            set { _reasonAssociation =(value); }
        }

        //Constructor
        public entityName()
        {
            // reasonAssociation starts as non-null, so Serializar can call it without a check.
            // fullName stays null, and unwritten, until it is read or set.
            reasonAssociation = new Association.association(); 
        }

        #endregion

        #region Load methods
        /// <summary>
        /// The reason element itself is not stored; its reasonName and reasonAssociation children
        /// are flattened into this object. A fullName or reasonAssociation child replaces any
        /// earlier instance with a fresh one.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode n_nodo in obj_raiz.ChildNodes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    case "fullname":
                        fullName = new NamePerson.namePerson();
                        fullName.CargarXml(n_nodo);
                        break;
                    case "reason":
                        foreach (XmlNode subnodo in n_nodo.ChildNodes)
                        {
                            switch (subnodo.Name.ToLower())
                            {
                                case "reasonname":
                                    _reasonName = subnodo.ChildNodes[0].Value;
                                    break;
                                case "reasonassociation":
                                    reasonAssociation = new Association.association();
                                    reasonAssociation.CargarXml(subnodo);
                                    break;
                            }
                        }
                        break;
                }
            }

        }
        #endregion

        #region public methods

        /// <summary>
        /// reasonAssociation is written only inside the reason block, so it is dropped whenever
        /// reasonName is null or blank, even if it holds data. For example, a reasonName of "  "
        /// yields an entityName with at most a fullName.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode xml_obj_raiz = doc.CreateElement("entityName");
            XmlNode xml_sub = null;
            XmlNode xml_sub1 = null;

            if (fullName != null)
            {
                // namePerson.Serializar is handed this fullName element to fill, and the node it
                // returns is what gets appended.
                XmlNode xml_sub2 = doc.CreateElement("fullName");
                xml_obj_raiz.AppendChild(fullName.Serializar(doc, xml_sub2));
            }

            if ((reasonName != null) && (reasonName.Trim() != string.Empty))
            {
                XmlNode xml_sub3 = doc.CreateElement("reason");
            



                xml_sub = doc.CreateElement("reasonName");
                xml_sub1 = doc.CreateNode(XmlNodeType.Text, "", "");
                xml_sub1.Value = _reasonName;
                xml_sub.AppendChild(xml_sub1);

                xml_sub3.AppendChild(xml_sub);
                // Inside reason the order is fixed as reasonName and then the association,
                // whatever order they were read in.
                xml_sub3.AppendChild(reasonAssociation.Serializar(doc));



                xml_obj_raiz.AppendChild(xml_sub3);
            }

            return (xml_obj_raiz);
        }
        #endregion
    }
}
