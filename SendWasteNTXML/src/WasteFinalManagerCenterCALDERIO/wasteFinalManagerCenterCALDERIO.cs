/*
 * Reads one final destination manager of the CALDERIO form from XML: the adresseedata child goes
 * to wasteManagerCenterCALDERIO.CargarXml, and the text of the operation child goes to Operation.
 */
using System;
using System.Xml;
namespace WasteFinalManagerCenterCALDERIO
{
    [Serializable]
    public class wasteFinalManagerCenterCALDERIO
    {
        protected WasteManagerCenterCALDERIO.wasteManagerCenterCALDERIO _NTAdresseeData;
        protected string _operation;
        public WasteManagerCenterCALDERIO.wasteManagerCenterCALDERIO NTAdresseeData
        {
            get{
                return _NTAdresseeData;
            }
            set{
                _NTAdresseeData = value;
            }
        }
        public string Operation
        {
            get{
                return _operation;
            }
            set{
                _operation = value;
            }
        }
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach(XmlNode node in obj_raiz.ChildNodes) {
                switch (node.Name.ToLower())
                {
                    case "adresseedata":
                        // Created only on the first adresseedata child; a later one loads into the
                        // same object and overlays its values.
                        if (NTAdresseeData == null)
                        {
                            NTAdresseeData = new WasteManagerCenterCALDERIO.wasteManagerCenterCALDERIO();
                        }
                        NTAdresseeData.CargarXml(node);
                        break;
                    case "operation":
                        // InnerText joins all descendant text, and an empty <operation/> gives an
                        // empty string.
                        this._operation = node.InnerText;
                        break;
                }
            }
        }
    }
}
