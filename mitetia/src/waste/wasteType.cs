/*
 * Maps the waste section. Seven element kinds (wasteSA, wasteDA, wasteNT, wasteDCS, wasteHRI,
 * wasteMAG, wasteDAP) may repeat and are gathered into one list per kind, while wasteST is kept as
 * a single object. e3lnode.LoadXML feeds each child element to ProcesarElementos, which creates
 * the matching node, lets it load itself and stores it. No attribute handler is overridden, so any
 * attribute on waste throws. SaveXML writes the lists back kind by kind with wasteST last, so
 * elements are regrouped by kind rather than kept in input order.
 */
namespace mitetia.waste
{
    using System.Xml;
    using System.Collections.Generic;
    using mitetia;
    using mitetia.mitetiaExceptions;


    public class wasteType : e3lnode
    {
        /// <summary>
        /// wasteSA
        /// </summary>
        protected List<wasteSAType> _obj_wasteSA;
        /// <summary>
        /// wasteDA
        /// </summary>
        protected List<wasteDAType> _obj_wasteDA;
        /// <summary>
        /// wasteNT
        /// </summary>
        protected List<wasteNTType> _obj_wasteNT;
        /// <summary>
        /// wasteDCS
        /// </summary>
        protected List<wasteDCSType> _obj_wasteDCS;
        /// <summary>
        /// wasteHRI
        /// </summary>
        protected List<wasteHRIType> _obj_wasteHRI;
        /// <summary>
        /// wasteMAG
        /// </summary>
        protected List<wasteMAGType> _obj_wasteMAG;
        /// <summary>
        /// wasteDAP
        /// </summary>
        protected List<wasteDAPType> _obj_wasteDAP;
        /// <summary>
        /// wasteST
        /// </summary>
        protected wasteSTType _obj_wasteST;


        /// <summary>
        /// Null until a wasteSA element is loaded. A list assigned here is stored by reference, and
        /// null means SaveXML writes no wasteSA. The other list properties behave the same way.
        /// </summary>
        public List<wasteSAType> obj_wasteSA
        {
            get { return _obj_wasteSA; }
            set { _obj_wasteSA = value; }
        }

        public List<wasteDAType> obj_wasteDA
        {
            get { return _obj_wasteDA; }
            set { _obj_wasteDA = value; }
        }

        public List<wasteNTType> obj_wasteNT
        {
            get { return _obj_wasteNT; }
            set { _obj_wasteNT = value; }
        }

        public List<wasteDCSType> obj_wasteDCS
        {
            get { return _obj_wasteDCS; }
            set { _obj_wasteDCS = value; }
        }

        public List<wasteHRIType> obj_wasteHRI
        {
            get { return _obj_wasteHRI; }
            set { _obj_wasteHRI = value; }
        }

        public List<wasteMAGType> obj_wasteMAG
        {
            get { return _obj_wasteMAG; }
            set { _obj_wasteMAG = value; }
        }

        public List<wasteDAPType> obj_wasteDAP
        {
            get { return _obj_wasteDAP; }
            set { _obj_wasteDAP = value; }
        }

        /// <summary>
        /// Holds only the last wasteST element loaded; null leaves it out of the output.
        /// </summary>
        public wasteSTType obj_wasteST
        {
            get { return _obj_wasteST; }
            set { _obj_wasteST = value; }
        }
     

        /// <summary>
        /// Element names are compared exactly and unprefixed. For each repeatable kind the list is
        /// created on first use, the node loads its own subtree, and only then is it added.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode)
        {
            switch (obj_XMLNode.Name)
            {
                case "wasteSA":
                    // Creating the list before loading means that if the first wasteSA throws, the
                    // list stays allocated but empty while the exception travels up to
                    // mitetiaDocument.
                    if (_obj_wasteSA==null)
                        _obj_wasteSA = new List<wasteSAType>();

                    wasteSAType obj_WasteSA = new wasteSAType();
                    obj_WasteSA.LoadXML(obj_XMLNode);
                    _obj_wasteSA.Add(obj_WasteSA);
                    break;
                case "wasteDA":
                    // wasteDA through wasteDAP repeat the same create, load and add steps, each
                    // with its own list.
                    if (_obj_wasteDA == null)
                        _obj_wasteDA = new List<wasteDAType>();

                    wasteDAType obj_WasteDA = new wasteDAType();
                    obj_WasteDA.LoadXML(obj_XMLNode);
                    // Entries keep document order within their kind, so two wasteDA elements come
                    // back in the same relative order.
                    _obj_wasteDA.Add(obj_WasteDA);
                    break;
                case "wasteNT":
                    if (_obj_wasteNT == null)
                        _obj_wasteNT = new List<wasteNTType>();
                    wasteNTType obj_WasteNT = new wasteNTType();
                    obj_WasteNT.LoadXML(obj_XMLNode);
                    _obj_wasteNT.Add(obj_WasteNT);
                    break;
                case "wasteDCS":
                    if (_obj_wasteDCS == null)
                        _obj_wasteDCS = new List<wasteDCSType>();
                    wasteDCSType obj_WasteDCS = new wasteDCSType();
                    obj_WasteDCS.LoadXML(obj_XMLNode);
                    _obj_wasteDCS.Add(obj_WasteDCS);
                    break;
                case "wasteHRI":
                    if (_obj_wasteHRI == null)
                        _obj_wasteHRI = new List<wasteHRIType>();
                    wasteHRIType obj_WasteHRI = new wasteHRIType();
                    obj_WasteHRI.LoadXML(obj_XMLNode);
                    _obj_wasteHRI.Add(obj_WasteHRI);
                    break;
                case "wasteMAG":
                    if (_obj_wasteMAG == null)
                        _obj_wasteMAG = new List<wasteMAGType>();
                    wasteMAGType obj_WasteMAG = new wasteMAGType();
                    obj_WasteMAG.LoadXML(obj_XMLNode);
                    _obj_wasteMAG.Add(obj_WasteMAG);
                    break;
                case "wasteDAP":
                    if (_obj_wasteDAP == null)
                        _obj_wasteDAP = new List<wasteDAPType>();
                    wasteDAPType obj_WasteDAP = new wasteDAPType();
                    obj_WasteDAP.LoadXML(obj_XMLNode);
                    _obj_wasteDAP.Add(obj_WasteDAP);
                    break;
                case "wasteST":
                    // A second wasteST replaces the first rather than raising an error.
                    _obj_wasteST = new wasteSTType();
                    _obj_wasteST.LoadXML(obj_XMLNode);
                    break;
                default:
                    // Unknown child names, including ones with a different case or a prefix, stop
                    // the load.
                    throw new UnknownTagException(obj_XMLNode.Name);
            }
        }

        /// <summary>
        /// Output follows the fixed order wasteSA, wasteDA, wasteNT, wasteDCS, wasteHRI, wasteMAG,
        /// wasteDAP, wasteST. For example, input wasteDA, wasteSA, wasteDA is written as wasteSA,
        /// wasteDA, wasteDA.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode)
        {
            // e3lnode.SaveXML writes nothing, so this call adds no content.
            base.SaveXML(obj_XMLNode);
            // Reused for every child element: each is created by the owner document, attached to
            // the waste node, and only then filled by the child's SaveXML.
            XmlNode obj_Etiqueta = null;

            
                       

            // A null or empty list writes no element for that kind; each entry gets its own
            // element.
            if (this._obj_wasteSA != null)
            {
                foreach (wasteSAType obj_wasteSA in this._obj_wasteSA)
                {
                    obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("wasteSA");
                    obj_XMLNode.AppendChild(obj_Etiqueta);
                    obj_wasteSA.SaveXML(obj_Etiqueta);
                }
            }

            if (this._obj_wasteDA != null)
            {
                foreach (wasteDAType obj_wasteDA in this._obj_wasteDA)
                {
                    obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("wasteDA");
                    obj_XMLNode.AppendChild(obj_Etiqueta);
                    obj_wasteDA.SaveXML(obj_Etiqueta);
                }
            }

            if (this._obj_wasteNT != null)
            {
                foreach (wasteNTType obj_wasteNT in this._obj_wasteNT)
                {
                    obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("wasteNT");
                    obj_XMLNode.AppendChild(obj_Etiqueta);
                    obj_wasteNT.SaveXML(obj_Etiqueta);
                }
            }

            if (this._obj_wasteDCS != null)
            {
                foreach (wasteDCSType obj_wasteDCS in this._obj_wasteDCS)
                {
                    obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("wasteDCS");
                    obj_XMLNode.AppendChild(obj_Etiqueta);
                    obj_wasteDCS.SaveXML(obj_Etiqueta);
                }
            }

            if (this._obj_wasteHRI != null)
            {
                foreach (wasteHRIType obj_wasteHRI in this._obj_wasteHRI)
                {
                    obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("wasteHRI");
                    obj_XMLNode.AppendChild(obj_Etiqueta);
                    obj_wasteHRI.SaveXML(obj_Etiqueta);
                }
            }

            if (this._obj_wasteMAG != null)
            {
                foreach (wasteMAGType obj_wasteMAG in this._obj_wasteMAG)
                {
                    obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("wasteMAG");
                    obj_XMLNode.AppendChild(obj_Etiqueta);
                    obj_wasteMAG.SaveXML(obj_Etiqueta);
                }
            }

            if (this._obj_wasteDAP != null)
            {
                foreach (wasteDAPType obj_wasteDAP in this._obj_wasteDAP)
                {
                    obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("wasteDAP");
                    obj_XMLNode.AppendChild(obj_Etiqueta);
                    obj_wasteDAP.SaveXML(obj_Etiqueta);
                }
            }

            // wasteST is a single optional element written after all the lists.
            if (this._obj_wasteST != null)
            {
                obj_Etiqueta = obj_XMLNode.OwnerDocument.CreateElement("wasteST");
                obj_XMLNode.AppendChild(obj_Etiqueta);
                _obj_wasteST.SaveXML(obj_Etiqueta);
            }
        }
    }
}
