/*
 * Reads and writes one waste identification between XML and a residue object. CargarXml takes the
 * four LER codes and denominations from attributes, and hands the residueBag and residueTables
 * child elements to residuesBagType and tablesDataMaster to load themselves. Serializar builds an
 * element in the given document with LERCode and the non-null optional attributes first, then the
 * bag, the description and the tables in that order. residueCALDERIO copies its fields into a
 * residue and calls this Serializar, so any change to the output here shows up in both.
 */
using System;
using System.Xml;
using ResiduesBagType;
using TablesDataMaster;

namespace Residue
{
    /// <summary>
    /// A waste (LER) identification. The codes and denominations are attributes, and the bag,
    /// description and tables are child elements.
    /// </summary>
    public class residue
    {
        /// <summary>
        /// The bag and tables are pre-created because Serializar writes residueTables without a
        /// null check.
        /// </summary>
        public residue()
        {
            // Because residueBag is non-null from the start, Serializar writes a residueBag
            // element even when the loaded XML had none, unless a caller sets the property to
            // null.
            this.residueBag = new residuesBagType();
            this.residueTables = new tablesDataMaster();
        }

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

        /// <summary>
        /// Attribute names other than the four below are ignored, and a missing attribute leaves
        /// its field unchanged, which is null on a new object.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            // Each attribute is tested against every name in turn, and for any one attribute at
            // most one of the names matches.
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
            // Child element names are lower-cased before matching, so residueBag and RESIDUEBAG
            // both match. A repeated residueBag or residueTables replaces the earlier object
            // instead of merging into it.
            foreach (XmlNode xNodes in obj_raiz.ChildNodes)
            {
                switch (xNodes.Name.ToLower())
                {

                    case "residuebag":
                        // A fresh bag is made before loading, so nothing from the constructor's
                        // bag or from an earlier residueBag element carries over.
                        residueBag = new residuesBagType();
                        residueBag.CargarXml(xNodes);
                        break;
                    case "residuedescription":
                        // This throws when residueDescription has no text.
                        _residueDescription = xNodes.ChildNodes[0].Value;
                        break;
                    case "residuetables":
                        residueTables = new tablesDataMaster();
                        residueTables.CargarXml(xNodes);
                        break;
                }
            }
        }
        public XmlNode Serializar(XmlDocument doc, string nombre = "NTResidueIdentification")
        {

            // The output element is named nombre, NTResidueIdentification unless the caller names
            // another. LERCode is always written, even when null.
            XmlNode xidNTResidueIdentification = doc.CreateElement(nombre);
            XmlNode xidAtributo = null;

            xidAtributo = doc.CreateNode(XmlNodeType.Attribute, "LERCode", "");
            xidAtributo.Value = _LERCode;
            xidNTResidueIdentification.Attributes.SetNamedItem(xidAtributo);

            // The optional attributes are tested only for null, so empty strings are still written
            // as attributes.
            if (((this.LERDenomination != null)))
            {
                xidAtributo = doc.CreateNode(XmlNodeType.Attribute, "LERDenomination", "");
                xidAtributo.Value = _LERDenomination;
                xidNTResidueIdentification.Attributes.SetNamedItem(xidAtributo);
            }
            if (((this.extendedLERCode != null)))
            {
                xidAtributo = doc.CreateNode(XmlNodeType.Attribute, "extendedLERCode", "");
                xidAtributo.Value = _extendedLERCode;
                xidNTResidueIdentification.Attributes.SetNamedItem(xidAtributo);
            }
            if (((this.extendedLERDenomination != null)))
            {
                xidAtributo = doc.CreateNode(XmlNodeType.Attribute, "extendedLERDenomination", "");
                xidAtributo.Value = _extendedLERDenomination;
                xidNTResidueIdentification.Attributes.SetNamedItem(xidAtributo);
            }
            // The wrapper element is created here with its name, and residuesBagType.Serializar
            // fills it. The node that call returns is what gets appended.
            if (this.residueBag != null)
            {
                XmlNode xidresidueBag = null;
                xidresidueBag = doc.CreateElement("residueBag");
                xidNTResidueIdentification.AppendChild(residueBag.Serializar(doc, xidresidueBag));
            }

            // Only null is checked, so an empty description still yields a residueDescription
            // element holding an empty text node.
            if (((this.residueDescription != null)))
            {
                XmlNode xidresidueDescription = null;
                xidresidueDescription = doc.CreateElement("residueDescription");
                XmlNode xValor = doc.CreateNode(XmlNodeType.Text, "", "");
                xValor.Value = _residueDescription;
                xidresidueDescription.AppendChild(xValor);
                xidNTResidueIdentification.AppendChild(xidresidueDescription);
            }

            // The tables element is always emitted, after the bag and the description.
            XmlNode xresidueTables = doc.CreateElement("residueTables");
            // tablesDataMaster.Serializar appends into xresidueTables and returns that same node,
            // so the appended child is the residueTables element itself.
            xidNTResidueIdentification.AppendChild(residueTables.Serializar(doc, xresidueTables));
            return xidNTResidueIdentification;
        }
    }
}
