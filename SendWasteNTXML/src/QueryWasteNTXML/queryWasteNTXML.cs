/*
 * Pulls the waste code out of a queryWasteNT element found under the given parent node, matching
 * names by LocalName so prefixes are ignored.
 */
using System;
using System.Xml;

namespace QueryWasteNTXML
{
    public class queryWasteNTXML
    {

        protected string _wasteNTCode;

        public string wasteNTCode
        {
            get { return _wasteNTCode; }
            set { _wasteNTCode = value; }
        }
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode xNodes in obj_raiz.ChildNodes)
            {
                switch (xNodes.LocalName.ToLower())
                {

                    case "querywastent":
                        foreach (XmlNode xNodes2 in xNodes.ChildNodes)
                        {
                            switch (xNodes2.LocalName.ToLower())
                            {
                                case "wastentcode":
                                    // An empty wasteNTCode element has no text child and leaves
                                    // the code unchanged. If several are present, the last one
                                    // wins.
                                    if (xNodes2.ChildNodes[0] != null)
                                    {
                                        _wasteNTCode = xNodes2.ChildNodes[0].Value;
                                    }
                                    break;

                            }
                        }
                        break;
                }
            }
        }
    }
}
