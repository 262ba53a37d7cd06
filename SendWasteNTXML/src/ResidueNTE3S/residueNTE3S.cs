/*
 * Loads a residue from XML: the LER code from an attribute, and three child sections from
 * elements. For residueBag and residueTables it builds a new nested object and hands the child
 * node to that object's CargarXml, while the description is taken as plain text.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using Process;
using TablesDataMasterCALDERIO;
using ResiduesBagType;


namespace ResidueNTE3S
{
    [Serializable]
    public class residueNTE3S
    {
        protected string _LERCode;
        public string LERCode
        {
            get { return _LERCode; }
            set { _LERCode = value; }
        }
        protected ResiduesBagType.residuesBagType _residueBag;
        public ResiduesBagType.residuesBagType residueBag
        {
            get { return _residueBag; }
            set { _residueBag = value; }
        }

        protected string _residueDescription;
        public string residueDescription
        {
            get { return _residueDescription; }
            set { _residueDescription = value; }

        }

        protected TablesDataMasterCALDERIO.tablesDataMasterCALDERIO _residueTables;
        public TablesDataMasterCALDERIO.tablesDataMasterCALDERIO residueTables
        {
            get { return _residueTables; }
            set { _residueTables = value; }
        }

        /// <summary>
        /// Attributes are read first, then the direct children. Each residueBag or residueTables
        /// element replaces the previous object instead of merging into it.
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
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    case "residuebag":
                        residueBag = new residuesBagType();
                        residueBag.CargarXml(nodo);
                        break;
                    case "residuedescription":
                        // Reads the first child's text with no null check, unlike the guarded
                        // fields in the other loaders.
                        _residueDescription = nodo.ChildNodes[0].Value;
                        break;
                    case "residuetables":
                        residueTables = new tablesDataMasterCALDERIO();
                        residueTables.CargarXml(nodo);
                        break;
                }
            }
        }

        
    }
}
