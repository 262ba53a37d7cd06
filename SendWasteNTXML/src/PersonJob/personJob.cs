/*
 * Maps a person's job between this object and the attributes of an XML element. CargarXml copies
 * the jobCode and jobDescription attributes into the fields, and Serializar builds a new personJob
 * element in the given document and returns it unattached, for the caller to append.
 */
using System;
using System.Xml;

namespace PersonJob
{
    /// <summary>
    /// The job code and description are read from attributes.
    /// </summary>
    public class personJob
    {
        protected string _jobCode;
        protected string _jobDescription;

        public string jobCode
        {
            get { return _jobCode; }
            set { _jobCode = value; }
        }
        public string jobDescription
        {
            get { return _jobDescription; }
            set { _jobDescription = value; }
        }
        /// <summary>
        /// Only attributes are read, and names other than jobcode and jobdescription, compared in
        /// lower case, are ignored. A missing attribute leaves its field as it was, which is null
        /// on a new object.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {

            foreach (XmlAttribute xAtributos in obj_raiz.Attributes)
            {
                switch (xAtributos.Name.ToLower())
                {
                    case "jobcode":
                        _jobCode = xAtributos.Value;
                        break;
                    case "jobdescription":
                        _jobDescription = xAtributos.Value;
                        break;
                }
            }
        }
        public XmlNode Serializar(XmlDocument doc)
        {
            // The element is named personJob. jobCode is always written, and jobDescription is
            // written only when it is non-blank.
            XmlNode xidPersonJob = doc.CreateElement("personJob");
            XmlNode xidAtributo = null;

            xidAtributo = doc.CreateNode(XmlNodeType.Attribute, "jobCode", "");
            xidAtributo.Value = _jobCode;
            xidPersonJob.Attributes.SetNamedItem(xidAtributo);

            // Blank here means null, empty or only whitespace. A description of spaces alone is
            // left out, while a non-blank one is written untrimmed.
            if (((this.jobDescription != null) && (this.jobDescription.Trim() != "")))
            {
                xidAtributo = doc.CreateNode(XmlNodeType.Attribute, "jobDescription", "");
                xidAtributo.Value = _jobDescription;
                xidPersonJob.Attributes.SetNamedItem(xidAtributo);
            }

            return xidPersonJob;
        }
    }
}
