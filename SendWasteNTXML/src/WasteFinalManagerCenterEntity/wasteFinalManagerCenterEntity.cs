/*
 * The constructor creates the addressee first, CargarXml loads into it through
 * wasteManagerCenterEntity.CargarXml, and Serializar writes the NTFinalAdresseeData element with
 * AdresseeData and Operation children. Ignoring case, the written child names match the names
 * CargarXml looks for.
 */
using System.Xml;
namespace WasteFinalManagerCenterEntity
{
    /// <summary>
    /// Entity counterpart of the final destination manager. Unlike the CALDERIO form, it can also be
    /// written back to XML through Serializar.
    /// </summary>
    public class wasteFinalManagerCenterEntity
    {
        protected WasteManagerCenterEntity.wasteManagerCenterEntity _NTAdresseeData;
        protected string _operation;
        public WasteManagerCenterEntity.wasteManagerCenterEntity NTAdresseeData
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
        public wasteFinalManagerCenterEntity() {
            // CargarXml and Serializar both use NTAdresseeData without a null check, so it must
            // stay non-null.
            this.NTAdresseeData = new WasteManagerCenterEntity.wasteManagerCenterEntity();
        }
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach(XmlNode node in obj_raiz.ChildNodes) {
                switch (node.Name.ToLower())
                {
                    case "adresseedata":
                        // Repeated adresseedata children all load into the same object.
                        NTAdresseeData.CargarXml(node);
                        break;
                    case "operation":
                        this._operation = node.InnerText;
                        break;
                }
            }
        }
        public XmlNode Serializar(XmlDocument doc)
        {
            // Written under its own root element; CargarXml never checks the root name, only the
            // children.
            XmlNode xn_root = doc.CreateElement("NTFinalAdresseeData");
            XmlNode xn_auxiliar = null;
            XmlNode xn_auxiliar2 = null;
            // The addressee's serializer is given the child name AdresseeData.
            xn_root.AppendChild(this.NTAdresseeData.Serializar(doc, "AdresseeData"));
            xn_auxiliar = doc.CreateElement("Operation");
            // The Operation element is always written, even when Operation was never loaded.
            xn_auxiliar2 = doc.CreateNode(XmlNodeType.Text, "", "");
            xn_auxiliar2.Value = this.Operation;
            xn_auxiliar.AppendChild(xn_auxiliar2);
            xn_root.AppendChild(xn_auxiliar);
            return xn_root;
        }
    }
}
