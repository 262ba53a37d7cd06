/*
 * Reads only the LERCode attribute of the given element into one string field, matching the
 * attribute name regardless of case.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using Process;

namespace  ResidueLERNTE3S
{
   public class residueLERNTE3S
    {
       protected string _LERCode;
       public string LERCode
       {
           get { return _LERCode; }
           set { _LERCode = value; }
       }

        /// <summary>
        /// Child elements are not examined, and a missing attribute leaves _LERCode unchanged.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlAttribute attr in obj_raiz.Attributes)
            {
                switch (attr.Name.ToLower())
                {
                    case "lercode":
                        _LERCode = attr.Value;
                        break;
                }
            }

        }



    }
}
