/*
 * Reads one notice from an XML element into this object and can deep-copy the result. CargarXml
 * first copies the root's attributes into the NT string fields, then walks the direct children:
 * each section element gets a new object filled by that type's own CargarXml, waste identity and
 * quantity come from a nested subtree, and every final recipient element is added to a list. Clone
 * hands the whole object to Copiadora.Copiar, which writes it to a memory stream with
 * BinaryFormatter and reads back a separate copy. Calling CargarXml again on the same instance
 * replaces the single sections but appends further final recipients.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using WasteTransferOperatorCenterCALDERIO;
using WasteProducerCenterCALDERIO;
using WasteManagerCenterCALDERIO;
using Representation;
using WasteFinalManagerCenterCALDERIO;
using System.IO;

namespace WasteNTE3S
{
    /// <summary>
    /// Marked serializable because Clone deep-copies through binary serialization, which needs
    /// every referenced type to be serializable too.
    /// </summary>
    [Serializable]
    public class wasteNTE3S
    {

        #region "Propiedades"
        /// <summary>
        /// The header values are kept as the raw attribute strings; nothing here parses or checks
        /// dates, years, codes or frequency.
        /// </summary>
        protected string _NTCode;
        public string NTCode
        {
            get { return _NTCode; }
            set { _NTCode = value; }
        }

        protected string _NTAnnulledDocument;
        public string NTAnnulledDocument
        {
            get { return _NTAnnulledDocument; }
            set { _NTAnnulledDocument = value; }
        }

        protected string _NTYear;
        public string NTYear
        {
            get { return _NTYear; }
            set { _NTYear = value; }
        }
        protected string _NTDate;
        public string NTDate
        {
            get { return _NTDate; }
            set { _NTDate = value; }
        }
        protected string _NTStartDate;
        public string NTStartDate
        {
            get { return _NTStartDate; }
            set { _NTStartDate = value; }
        }
        protected string _NTEndDate;
        public string NTEndDate
        {
            get { return _NTEndDate; }
            set { _NTEndDate = value; }
        }
        protected string _NTFrequency;
        public string NTFrequency
        {
            get { return _NTFrequency; }
            set { _NTFrequency = value; }
        }
        protected string _NTRegional;
        public string NTRegional
        {
            get { return _NTRegional; }
            set { _NTRegional = value; }
        }
        /// <summary>
        /// Each section object stays null until its element has been read, so callers must check
        /// for null before using one.
        /// </summary>
        protected Representation.representation _NTRepresentationData;
        public Representation.representation NTRepresentationData
        {
            get { return _NTRepresentationData; }
            set { _NTRepresentationData = value; }
        }
        protected WasteTransferOperatorCenterCALDERIO.wasteTransferOperatorCenterCALDERIO _NTTransferOperatorData;
        public WasteTransferOperatorCenterCALDERIO.wasteTransferOperatorCenterCALDERIO NTTransferOperatorData
        {
            get { return _NTTransferOperatorData; }
            set { _NTTransferOperatorData = value; }
        }
        protected WasteProducerCenterCALDERIO.wasteProducerCenterCALDERIO _NTProducerData;
        public WasteProducerCenterCALDERIO.wasteProducerCenterCALDERIO NTProducerData
        {
            get { return _NTProducerData; }
            set { _NTProducerData = value; }
        }
        protected WasteManagerCenterCALDERIO.wasteManagerCenterCALDERIO _NTAdresseeData;
        public WasteManagerCenterCALDERIO.wasteManagerCenterCALDERIO NTAdresseeData
        {
            get { return _NTAdresseeData; }
            set { _NTAdresseeData = value; }
        }
        
        protected ResidueNTE3S.residueNTE3S _NTResidueIdentification;
        public ResidueNTE3S.residueNTE3S NTResidueIdentification
        {
            get { return _NTResidueIdentification; }
            set { _NTResidueIdentification = value; }
        }
        protected string _NTResidueQuantity;
        public string NTResidueQuantity
        {
            get { return _NTResidueQuantity; }
            set { _NTResidueQuantity = value; }
        }
        /// <summary>
        /// Null until the first ntFinalAdresseeData element is read, and never emptied by
        /// CargarXml.
        /// </summary>
        protected List<WasteFinalManagerCenterCALDERIO.wasteFinalManagerCenterCALDERIO> _NTFinalAdresseeData;
        public List<WasteFinalManagerCenterCALDERIO.wasteFinalManagerCenterCALDERIO> NTFinalAdresseeData
        {
            get { return _NTFinalAdresseeData; }
            set { _NTFinalAdresseeData = value; }
        }

        #endregion
    
        #region "Métodos"

        /// <summary>
        /// Reads the notice attributes, then the child sections; element and attribute names are
        /// matched lower-cased.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            // Attributes is null for a node that is not an element, such as an XmlDocument, and
            // this loop then throws. Pass the root element itself.
            foreach (XmlAttribute attr in obj_raiz.Attributes)
            {
                // Lower-casing makes NTCode, ntCode and ntcode all land in _NTCode. Attributes not
                // listed below are ignored.
                switch (attr.Name.ToLower())
                {
                    case "ntcode":
                        _NTCode = attr.Value;
                        break;
                    case "ntannulleddocument":
                        _NTAnnulledDocument = attr.Value;
                        break;
                    case "ntyear":
                        _NTYear = attr.Value;
                        break;
                    case "ntdate":
                        _NTDate = attr.Value;
                        break;
                    case "ntstartdate":
                        _NTStartDate = attr.Value;
                        break;
                    case "ntenddate":
                        _NTEndDate = attr.Value;
                        break;
                    case "ntfrequency":
                        _NTFrequency = attr.Value;
                        break;
                    case "ntregional":
                        _NTRegional = attr.Value;
                        break;
                }
            }
            // Text, whitespace and comment children have names such as #text that match no case,
            // so they are skipped.
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                // Assigned only in the ntfinaladresseedata case. Other branches leave it unused.
                WasteFinalManagerCenterCALDERIO.wasteFinalManagerCenterCALDERIO finalAdresseeData;
                switch (nodo.Name.ToLower())
                {
                    case "ntrepresentationdata":
                        // A fresh object is created each time, so a second ntRepresentationData
                        // element replaces the first rather than adding to it. The other section
                        // cases in this method behave the same way.
                        NTRepresentationData = new representation();
                        NTRepresentationData.CargarXml(nodo);

                        break;
                    case "nttransferoperatordata":
                        NTTransferOperatorData = new wasteTransferOperatorCenterCALDERIO();
                        NTTransferOperatorData.CargarXml(nodo);
                        break;
                    case "ntproducerdata":
                        NTProducerData = new wasteProducerCenterCALDERIO();
                        NTProducerData.CargarXml(nodo);
                        break;
                    case "ntadresseedata":
                        NTAdresseeData = new wasteManagerCenterCALDERIO();
                        NTAdresseeData.CargarXml(nodo);
                        break;
                    // Waste identity and quantity sit one level deeper, under
                    // ntTransportedResidues and then ntOtherResidueData.
                    case "nttransportedresidues":
                        // Only the two known child names are read; any other child of
                        // ntTransportedResidues is ignored.
                        foreach (XmlNode nodo1 in nodo.ChildNodes)
                        {
                            switch (nodo1.Name.ToLower())
                            {
                                case "ntresidueidentification":
                                    // Replaced, not merged, if ntResidueIdentification appears
                                    // more than once.
                                    NTResidueIdentification = new ResidueNTE3S.residueNTE3S();
                                    NTResidueIdentification.CargarXml(nodo1);
                                    break;
                                case "ntotherresiduedata":
                                    // Only ntResidueQuantity is taken from ntOtherResidueData; its
                                    // other children are ignored.
                                    foreach (XmlNode nodo2 in nodo1.ChildNodes)
                                    {
                                        switch (nodo2.Name.ToLower())
                                        {
                                            case "ntresiduequantity":
                                                // An empty quantity element leaves the value unchanged.
                                                if (nodo2.ChildNodes[0] != null)
                                                {
                                                    // Takes the Value of the first child node only. For
                                                    // example,
                                                    // <ntResidueQuantity>12.5</ntResidueQuantity> gives
                                                    // "12.5". If the first child is an element, its
                                                    // Value is null and the quantity becomes null.
                                                    _NTResidueQuantity = nodo2.ChildNodes[0].Value;
                                                }
                                                break;
                                        }
                                    }
                                    break;
                            }
                        }
                        break;
                    // Unlike the other sections, final recipients accumulate: each element is
                    // appended, and the list is created only on first use, so it stays null when
                    // there are none.
                    case "ntfinaladresseedata":
                        // Creating the list lazily keeps it null when the notice has no final
                        // recipients, so callers must test for null as well as for zero entries.
                        if (_NTFinalAdresseeData == null)
                        {
                            _NTFinalAdresseeData = new List<WasteFinalManagerCenterCALDERIO.wasteFinalManagerCenterCALDERIO>();
                        }
                        // Each element gets its own object, so list entries never share addressee
                        // data with one another.
                        finalAdresseeData = new WasteFinalManagerCenterCALDERIO.wasteFinalManagerCenterCALDERIO();
                        finalAdresseeData.CargarXml(nodo);
                        _NTFinalAdresseeData.Add(finalAdresseeData);
                        break;
                }
            }
        }

        /// <summary>
        /// Deep copy; the returned object shares no references with this one.
        /// </summary>
        public object Clone()
        {
            // T is inferred as wasteNTE3S here, so the serializable check is made on this class.
            // The copy comes back typed as object and the caller must cast it.
            return Copiadora.Copiar(this);
        }
        #endregion
    }

   /// <summary>
   /// A stateless helper that works for any type carrying the Serializable attribute, not only this
   /// class.
   /// </summary>
   public static class Copiadora
    {
        /// <summary>
        /// Deep-copies through a binary serialize and deserialize round trip.
        /// </summary>
        public static T Copiar<T>(T fuente)
        {
            // IsSerializable is checked on the static type T only, so nested members that are not
            // serializable fail later inside Serialize.
            if (!typeof(T).IsSerializable)
            {
                // The parameter name passed matches Copiar's argument, so the exception points at
                // fuente.
                throw new ArgumentException("El tipo de dato " +
                    "debe ser serializable.", "fuente");
            }

            // A null source gives default(T) without serializing.
            if (Object.ReferenceEquals(fuente, null))
            {
                return default(T);
            }

            // BinaryFormatter records the whole object graph reachable from fuente, including
            // protected fields, and rebuilds it as new objects.
            System.Runtime.Serialization.IFormatter formatter =
                new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            // The stream is disposed only after Deserialize returns, and the copy does not depend
            // on it afterwards.
            using (Stream stream = new MemoryStream())
            {
                formatter.Serialize(stream, fuente);
                // Rewinds the stream so Deserialize reads from the start of what was just written.
                stream.Seek(0, SeekOrigin.Begin);
                // The deserialized object has the same runtime type as fuente, so the cast to T
                // succeeds.
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
