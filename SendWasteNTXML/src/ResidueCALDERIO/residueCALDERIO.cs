/*
 * Holds the same waste identification as residue and reads it from XML in the same way, but leaves
 * residueBag and residueTables null unless the XML supplies them. Serializar builds no XML itself.
 * It copies every field into a new residue and calls residue.Serializar, so the element layout and
 * ordering are set there.
 */
using System;
using System.Xml;
using ResiduesBagType;
using TablesDataMaster;

namespace ResidueCALDERIO
{
    /// <summary>
    /// Reads the same residue layout as residue. It has no constructor, so the bag and tables stay
    /// null until the XML supplies them.
    /// </summary>
    [Serializable]
    public class residueCALDERIO
    {

        protected string _LERCode;
        protected string _LERDenomination;
        protected string _extendedLERCode;
        protected string _extendedLERDenomination;
        protected residuesBagType _residueBag;
        protected string _residueDescription;
        protected tablesDataMaster _residueTables;
        public string LERCode
        {
            get { return _LERCode; }
            set { _LERCode = value; }
        }
        public string LERDenomination
        {
            get { return _LERDenomination; }
            set { _LERDenomination = value; }
        }
        public string extendedLERCode
        {
            get { return _extendedLERCode; }
            set { _extendedLERCode = value; }
        }
        public string extendedLERDenomination
        {
            get { return _extendedLERDenomination; }
            set { _extendedLERDenomination = value; }
        }

        public residuesBagType residueBag
        {
            get { return _residueBag; }
            set { _residueBag = value; }
        }
        public string residueDescription
        {
            get { return _residueDescription; }
            set { _residueDescription = value; }
        }
        public tablesDataMaster residueTables
        {
            get { return _residueTables; }
            set { _residueTables = value; }
        }

        public void CargarXml(XmlNode obj_raiz)
        {
            // The attribute matching is the same as in residue, in lower case with one switch per
            // name.
            foreach (XmlAttribute xAtributos in obj_raiz.Attributes)
            {
                switch (xAtributos.Name.ToLower())
                {
                    case "lercode":
                        _LERCode = xAtributos.Value;
                        break;
                }
                switch (xAtributos.Name.ToLower())
                {
                    case "lerdenomination":
                        _LERDenomination = xAtributos.Value;
                        break;
                }

                switch (xAtributos.Name.ToLower())
                {
                    case "extendedlercode":
                        _extendedLERCode = xAtributos.Value;
                        break;
                }

                switch (xAtributos.Name.ToLower())
                {
                    case "extendedlerdenomination":
                        _extendedLERDenomination = xAtributos.Value;
                        break;
                }
            }
            // A repeated residueBag or residueTables element replaces the earlier object, and a
            // repeated residueDescription overwrites the string, so the last one wins.
            foreach (XmlNode xNodes in obj_raiz.ChildNodes)
            {
                switch (xNodes.Name.ToLower())
                {

                    case "residuebag":
                        residueBag = new residuesBagType();
                        residueBag.CargarXml(xNodes);
                        break;
                    case "residuedescription":
                        // An empty residueDescription element has no child, so ChildNodes[0] is
                        // null and reading Value throws.
                        _residueDescription = xNodes.ChildNodes[0].Value;
                        break;
                    case "residuetables":
                        residueTables = new tablesDataMaster();
                        residueTables.CargarXml(xNodes);
                        break;
                }
            }
        }
        /// <summary>
        /// Writes the elements CargarXml reads, as residue.Serializar does for the same layout,
        /// under the element named nombre. A missing bag is left out; missing tables are written
        /// empty.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc, string nombre = "NTResidueIdentification")
        {
            // The new residue starts with its own bag and tables from its constructor. The bag is
            // then replaced even with null, which makes residue.Serializar leave the bag element
            // out.
            Residue.residue obj_residue = new Residue.residue();
            obj_residue.LERCode = _LERCode;
            obj_residue.LERDenomination = _LERDenomination;
            obj_residue.extendedLERCode = _extendedLERCode;
            obj_residue.extendedLERDenomination = _extendedLERDenomination;
            obj_residue.residueBag = _residueBag;
            obj_residue.residueDescription = _residueDescription;
            // The tables are copied only when set, so otherwise the residue keeps its own
            // tablesDataMaster. residue.Serializar calls into residueTables without a check, so it
            // still has an object to call, and a residueTables element is written even when none
            // was read.
            if (_residueTables != null)
            {
                obj_residue.residueTables = _residueTables;
            }
            // nombre is passed straight through, so the outer element name is decided by the
            // caller of this method.
            return obj_residue.Serializar(doc, nombre);
        }
    }
}
