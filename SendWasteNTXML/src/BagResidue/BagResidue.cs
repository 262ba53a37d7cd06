/*
 * Maps a residue code and description between the attributes of an XML element and two string
 * fields. CargarXml copies matching attributes into the fields, and Serializar builds a new
 * bagResidueId element from those fields using the given document. The two methods share only the
 * fields, and loading leaves a field unchanged when its attribute is absent.
 */
using System;
using System.Xml;

namespace BagResidue
{   
    /// <summary>
    /// Residue code and description carried as attributes.
    /// </summary>
    [Serializable]
    public class bagResidue
    {
        #region Variables protegidas
        protected string _residueCode;
        protected string _residueDescription;
        #endregion

        #region Propiedades
        public string residueCode
        {
            get { return _residueCode; }
            set { _residueCode = (value); }
        }
        public string residueDescription
        {
            get { return _residueDescription; }
            set { _residueDescription = (value); }
        }
        
        #endregion

        #region Load methods
        /// <summary>
        /// Reads attributes case-insensitively; unknown attributes are ignored.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            // Only attributes are scanned, so child elements are ignored; if two names differ only
            // in case, such as residueCode and RESIDUECODE, the later one in document order wins.
            foreach (XmlAttribute n_nodo in obj_raiz.Attributes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    case "residuecode":
                        _residueCode= n_nodo.Value;
                        break;
                    case "residuedescription":
                        _residueDescription= n_nodo.Value;
                        break;
                }
            }

        }
        #endregion

        #region public methods

        /// <summary>
        /// The element is named bagResidueId, not bagResidue.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode xml_obj_raiz = doc.CreateElement("bagResidueId");
            XmlNode xml_sub = null;

            // Both attributes are always written, with no null check on either.
            xml_sub = doc.CreateNode(XmlNodeType.Attribute, "residueCode", "");
            xml_sub.Value = _residueCode;
            xml_obj_raiz.Attributes.SetNamedItem(xml_sub);

            xml_sub = doc.CreateNode(XmlNodeType.Attribute, "residueDescription", "");
            xml_sub.Value = _residueDescription;
            xml_obj_raiz.Attributes.SetNamedItem(xml_sub);
            
            // The element is created by doc but not attached anywhere; the caller must append it.
            return (xml_obj_raiz);
        }
        #endregion
    }
}
