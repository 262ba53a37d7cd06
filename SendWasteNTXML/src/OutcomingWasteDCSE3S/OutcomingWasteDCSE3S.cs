/*
 * Converts between this object and a mitetia element carrying waste content, plus optional csv and
 * gde siblings. CargarXml expects the parent that holds all three, and Serializar returns them in
 * a document fragment, so appending the result to a wrapper element gives back the shape CargarXml
 * reads. The sendWasteDCS and queryWasteDCS response types use it in exactly that way, inside
 * their outcomingWasteDCS element.
 */
using System;
using System.Xml;

namespace OutcomingWasteDCSE3S
{
    /// <summary>
    /// Outgoing control document: the mitetia block with its schema version and waste content, plus the
    /// optional csv and gde values.
    /// </summary>
    public class outcomingWasteDCSE3S
    {
        #region Variables protegidas

        /// <summary>
        /// Read from the schemaVersion attribute of mitetia, and written back only when non-null.
        /// </summary>
        protected string _schemaVersion;
        /// <summary>
        /// Created in the constructor because Serializar calls it without a check.
        /// </summary>
        protected WasteDCS.wasteDCS _wasteDCS;
        protected string _csv;
        protected string _gde;

        #endregion

        #region Propiedades
        public string schemaVersion
        {
            get { return _schemaVersion; }
            set { _schemaVersion = (value); }
        }
        public WasteDCS.wasteDCS wasteDCS
        {
            get { return _wasteDCS; }
            set { _wasteDCS = (value); }
        }
        public string csv
        {
            get { return _csv; }
            set { _csv = (value); }
        }
        public string gde
        {
            get { return _gde; }
            set { _gde = (value); }
        }

        #endregion

        public outcomingWasteDCSE3S()
        {
            wasteDCS = new WasteDCS.wasteDCS();
        }

        #region Load methods
        /// <summary>
        /// csv and gde are read as siblings of mitetia under the same parent, not as its children.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode n_nodo in obj_raiz.ChildNodes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    // Only the schemaVersion attribute of mitetia is kept; other attributes are
                    // ignored.
                    case "mitetia":
                        foreach (XmlAttribute n_nodo1 in n_nodo.Attributes)
                        {
                            switch (n_nodo1.Name.ToLower())
                            {
                                case "schemaversion":
                                    _schemaVersion = n_nodo1.Value;
                                    break;
                            }
                        }
                        // Only waste children of mitetia are read, and inside them only wasteDCS
                        // elements. Each wasteDCS found replaces the previous instance, so with
                        // several the last one wins.
                        foreach (XmlNode n_nodo1 in n_nodo.ChildNodes)
                        {
                            switch (n_nodo1.Name.ToLower())
                            {
                                case "waste":
                                    foreach (XmlNode n_nodo2 in n_nodo1.ChildNodes)
                                    {
                                        switch (n_nodo2.Name.ToLower())
                                        {
                                            case "wastedcs":
                                                wasteDCS = new WasteDCS.wasteDCS();
                                                wasteDCS.CargarXml(n_nodo2);
                                                break;

                                        }
                                    }
                                    break;
                            }
                        }
                        break;
                    case "csv":
                        // For an empty csv or gde element ChildNodes[0] is null, so the field is
                        // left as it was rather than read.
                        if (n_nodo.ChildNodes[0] != null)
                        {
                            _csv = n_nodo.ChildNodes[0].Value;
                        }
                        break;
                    case "gde":
                        if (n_nodo.ChildNodes[0] != null)
                        {
                            _gde = n_nodo.ChildNodes[0].Value;
                        }
                        break;
                }
            }

        }
        #endregion

        #region public methods

        /// <summary>
        /// Example: with schemaVersion "1.0", csv "A" and gde null, the fragment holds mitetia
        /// schemaVersion="1.0" with waste inside, then csv with text A, and no gde.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            // mitetia, csv and gde are siblings, so they are returned together in a fragment.
            XmlNode xml_fragmento = doc.CreateDocumentFragment();
            XmlNode xml_obj_raiz = null;
            XmlNode xml_sub1 = null;
            XmlNode xml_atr = null;

            // mitetia and its waste child are emitted on every call; only the schemaVersion
            // attribute is optional.
            xml_obj_raiz = doc.CreateElement("mitetia");
            if (schemaVersion != null)
            {
                xml_atr = doc.CreateNode(XmlNodeType.Attribute, "schemaVersion", "");
                xml_atr.Value = _schemaVersion;
                xml_obj_raiz.Attributes.SetNamedItem(xml_atr);
            }

            xml_sub1 = doc.CreateElement("waste");

            // Nesting wasteDCS under waste mirrors the waste-then-wasteDCS path that CargarXml
            // walks.
            xml_sub1.AppendChild(wasteDCS.Serializar(doc));
            xml_obj_raiz.AppendChild(xml_sub1);
            xml_fragmento.AppendChild(xml_obj_raiz);

            // csv and gde follow mitetia in that order and are omitted when null. xml_obj_raiz is
            // reused for them only after mitetia is already in the fragment.
            if (csv != null)
            {
                xml_obj_raiz = doc.CreateElement("csv");
                xml_obj_raiz.AppendChild(doc.CreateTextNode(_csv));
                xml_fragmento.AppendChild(xml_obj_raiz);
            }
            if (gde != null)
            {
                xml_obj_raiz = doc.CreateElement("gde");
                xml_obj_raiz.AppendChild(doc.CreateTextNode(_gde));
                xml_fragmento.AppendChild(xml_obj_raiz);
            }
            return (xml_fragmento);
        }


        #endregion

    }
}
