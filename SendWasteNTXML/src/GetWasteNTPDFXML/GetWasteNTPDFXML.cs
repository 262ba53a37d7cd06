/*
 * Extracts the waste code from a request, accepting it inside either a getWasteNTPDF or a
 * queryWasteNT element under the given parent. Matching uses LocalName, so a namespace prefix on
 * the request elements does not prevent a match.
 */
using System;
using System.Xml;

namespace GetWasteNTPDFXML
{
    public class getWasteNTPDFXML
    {
        public getWasteNTPDFXML() { }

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

                    case "getwastentpdf":
                        foreach (XmlNode xNodes2 in xNodes.ChildNodes)
                        {
                            switch (xNodes2.LocalName.ToLower())
                            {
                                case "wastentcode":
                                    // Only the first child of wastentcode is read, so the code is
                                    // expected as a single text node.
                                    _wasteNTCode = xNodes2.ChildNodes[0].Value;
                                    break;

                            }
                        }
                        break;
                    // Handled the same way as getwastentpdf. If both wrappers appear, the code
                    // read last is kept.
                    case "querywastent":
                        foreach (XmlNode xNodes2 in xNodes.ChildNodes)
                        {
                            switch (xNodes2.LocalName.ToLower())
                            {
                                case "wastentcode":
                                    _wasteNTCode = xNodes2.ChildNodes[0].Value;
                                    break;

                            }
                        }
                        break;

                }
            }
        }
    }
}
