/*
 * Reads and writes a complete MITETIA XML document. Loading parses a string or file into an
 * XmlDocument and finds the mitetia root. It takes schemaVersion from the root's attributes and
 * hands the header, environmentalMasterData and waste elements to their node types, which fill
 * their own fields; any failure is rethrown wrapped in one generic Exception. Saving rebuilds a
 * new XmlDocument from whichever sections are non-null. The airQuality, water, soils and eprtr
 * sections are held only as plain objects: loading them throws and saving never writes them.
 * Loading does not clear earlier values, so a section absent from a later document keeps what a
 * previous load set.
 */
namespace mitetia
{
    using System;
    using System.Xml;
    using mitetia;
    using mitetia.BaseTypes;
    using mitetia.common;
    using mitetia.mitetiaExceptions;
    using mitetia.environmentalMasterData;

    public class mitetiaDocument
    {
        // schemaVersion
        protected mitetiaString _obj_schemaVersion;
        // header
        protected headerType _obj_header;
        // environmentalMasterData
        protected environmentalMasterDataType _obj_environmentalMasterData;
        // airQuality
        protected object _obj_airQuality;
        // water
        protected object _obj_water;
        // waste
        protected waste.wasteType _obj_waste;
        // soils
        protected object _obj_soils;
        // eprtr
        protected object _obj_eprtr;

        public mitetiaString obj_schemaVersion
        {
            get { return _obj_schemaVersion; }
            set { _obj_schemaVersion = value; }
        }

        public headerType obj_header
        {
            get { return _obj_header; }
            set { _obj_header = value; }
        }

        public environmentalMasterDataType obj_environmentalMasterData
        {
            get { return _obj_environmentalMasterData; }
            set { _obj_environmentalMasterData = value; }
        }

        public object obj_airQuality
        {
            get { return _obj_airQuality; }
            set { _obj_airQuality = value; }
        }

        public object obj_water
        {
            get { return _obj_water; }
            set { _obj_water = value; }
        }

        public waste.wasteType obj_waste
        {
            get { return _obj_waste; }
            set { _obj_waste = value; }
        }

        public object obj_soils
        {
            get { return _obj_soils; }
            set { _obj_soils = value; }
        }

        public object obj_eprtr
        {
            get { return _obj_eprtr; }
            set { _obj_eprtr = value; }
        }

        /// <summary>
        /// Parses the whole string with XmlDocument.LoadXml. Malformed XML throws XmlException
        /// here, before the wrapping try in LoadXML.
        /// </summary>
        public void LoadCadenaXML(string str_XML)
        {
            XmlDocument obj_DocumentXML = new XmlDocument();
            obj_DocumentXML.LoadXml(str_XML);
            this.LoadXML(obj_DocumentXML);
        }

        /// <summary>
        /// Same as LoadCadenaXML but reads a file through XmlDocument.Load, whose parse or I/O
        /// errors also escape unwrapped.
        /// </summary>
        public void LoadArchivoXML(string str_Archivo)
        {
            XmlDocument obj_DocumentXML = new XmlDocument();
            obj_DocumentXML.Load(str_Archivo);
            this.LoadXML(obj_DocumentXML);
        }

        /// <summary>
        /// Only the first top-level node whose local name is "mitetia" is read, with or without a
        /// prefix (SaveXML(false) writes a plain "mitetia"); the break below stops the scan after it.
        /// </summary>
        public void LoadXML(XmlDocument obj_xml)
        {
            // Every exception inside, including UnknownTagException and NotImplementedException,
            // comes out as a plain Exception with the original as InnerException, so callers must
            // look there for the cause.
            try
            {
                // The document's children include the XML declaration and any top-level comments;
                // their local names never match, so they are passed over. If no node matches,
                // nothing is loaded and no error is raised.
                foreach (XmlNode obj_Etiqueta in obj_xml.ChildNodes)
                {
                    if (obj_Etiqueta.LocalName == "mitetia")
                    {
                        foreach (XmlAttribute obj_Atributo in obj_Etiqueta.Attributes)
                        {
                            // Attributes are matched by qualified name, so the prefixes must be
                            // exactly xsi and mitetia; a schemaLocation under another prefix
                            // reaches the default case and throws.
                            switch (obj_Atributo.Name)
                            {
                                case "schemaVersion":
                                    _obj_schemaVersion = new mitetiaString();
                                    // The attribute text becomes the value through
                                    // mitetiaBaseType's XmlAttribute branch.
                                    _obj_schemaVersion.LoadXML(obj_Atributo);
                                    break;
                                case "xsi:schemaLocation":
                                case "xmlns:mitetia":
                                case "xmlns:xsi":
                                case "xmlns":
                                    break;
                                default:
                                    // Namespace declarations with any other prefix are ignored.
                                    // For example, the xmlns:n1 that SaveXML(true) produces when
                                    // serialised passes here, while any other unknown attribute
                                    // throws.
                                    if (!obj_Atributo.Name.Contains("xmlns:"))
                                    {
                                        throw new mitetia.mitetiaExceptions.UnknownTagException(obj_Atributo.Name);
                                    }
                                    break;
                            }
                        }

                        foreach (XmlNode obj_Nodo in obj_Etiqueta.ChildNodes)
                        {
                            // Text, comments and whitespace between the sections are skipped.
                            if (obj_Nodo.NodeType != XmlNodeType.Element)
                            {
                                continue;
                            }
                            // Children are matched by qualified name too, so a prefixed child such
                            // as n1:header throws. SaveXML(true) writes its sections unprefixed,
                            // which this accepts.
                            switch (obj_Nodo.Name)
                            {
                                case "header":
                                    // Each section gets a fresh object, so a second header element
                                    // replaces the first one.
                                    _obj_header = new headerType();
                                    _obj_header.LoadXML(obj_Nodo);
                                    break;
                                case "environmentalMasterData":
                                    _obj_environmentalMasterData = new environmentalMasterDataType();
                                    _obj_environmentalMasterData.LoadXML(obj_Nodo);
                                    break;
                                case "waste":
                                    _obj_waste = new waste.wasteType();
                                    _obj_waste.LoadXML(obj_Nodo);
                                    break;
                                case "airQuality":
                                case "water":
                                case "soils":
                                case "eprtr":
                                    // These sections are recognised but not supported, so their
                                    // presence aborts the whole load.
                                    throw new mitetia.mitetiaExceptions.NotImplementedException(obj_Nodo.Name);
                                default:
                                    throw new mitetia.mitetiaExceptions.UnknownTagException(obj_Nodo.Name);
                            }
                        }
                        // Leaves the outer loop after the first mitetia node; any later top-level
                        // node is not examined.
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                throw new Exception("Se ha producido un error al procesar el documento MITETIA", e);
            }
        }

        /// <summary>
        /// Builds a fresh document from the current objects. When bolPorMail is true it writes the
        /// namespaced root used for electronic submission; otherwise it writes a bare "mitetia" root.
        /// </summary>
        public XmlDocument SaveXML(bool bolPorMail)
        {
            XmlDocument obj_DocumentXML = new XmlDocument();

            // The declaration is appended first so it stays the document's first child; the same
            // variable is then reused for the root element.
            System.Xml.XmlNode obj_XmlNodoPrincipal = obj_DocumentXML.CreateXmlDeclaration("1.0","ISO-8859-1",null);
            obj_DocumentXML.AppendChild(obj_XmlNodoPrincipal);

            XmlNode obj_XMLNode;

            if(bolPorMail)
            {
                // Root is n1:mitetia in the mitetia namespace. Children added below are created without a
                // namespace.
                obj_XmlNodoPrincipal = obj_DocumentXML.CreateElement("n1", "mitetia", "mitetia://eterproject.org/mitetia");
                obj_DocumentXML.AppendChild(obj_XmlNodoPrincipal);

                // Both root attributes depend on schemaVersion: without it this root carries
                // neither schemaVersion nor xsi:schemaLocation.
                if(_obj_schemaVersion!=null)
                {
                    XmlAttribute obj_XmlAtributo = obj_XmlNodoPrincipal.OwnerDocument.CreateAttribute("schemaVersion");
                    obj_XmlAtributo.Value = _obj_schemaVersion.exportar();
                    obj_XmlNodoPrincipal.Attributes.Append(obj_XmlAtributo);

                    // Created in the XML Schema instance namespace with prefix xsi, so it
                    // serialises as xsi:schemaLocation together with an xmlns:xsi declaration, and
                    // LoadXML accepts both.
                    XmlAttribute obj_XmlAtributo2 = obj_DocumentXML.CreateAttribute("xsi", "schemaLocation", "http://www.w3.org/2001/XMLSchema-instance");
                    obj_XmlAtributo2.Value = "mitetia://eterproject.org/mitetia mitetia.xsd";
                    obj_XmlNodoPrincipal.Attributes.Append(obj_XmlAtributo2);
                }

            }
            else
            {
                // No namespace and no schemaLocation; only schemaVersion may be added.
                obj_XmlNodoPrincipal = obj_DocumentXML.CreateElement("mitetia");
                obj_DocumentXML.AppendChild(obj_XmlNodoPrincipal);

                if (_obj_schemaVersion != null)
                {
                    XmlAttribute obj_XmlAtributo= obj_XmlNodoPrincipal.OwnerDocument.CreateAttribute("schemaVersion");
                    obj_XmlAtributo.Value = _obj_schemaVersion.exportar();
                    obj_XmlNodoPrincipal.Attributes.Append(obj_XmlAtributo);
                }
            }
        

            // Sections are written in the fixed order header, environmentalMasterData, waste, each
            // only when set, and as unprefixed elements under either root.
            if(_obj_header!=null)
            {
                obj_XMLNode = obj_DocumentXML.CreateElement("header");
                obj_XmlNodoPrincipal.AppendChild(obj_XMLNode);
                _obj_header.SaveXML(obj_XMLNode);
            }

            if (_obj_environmentalMasterData != null)
            {
                obj_XMLNode = obj_DocumentXML.CreateElement("environmentalMasterData");
                obj_XmlNodoPrincipal.AppendChild(obj_XMLNode);
                _obj_environmentalMasterData.SaveXML(obj_XMLNode);
            }

            if (_obj_waste != null)
            {
                obj_XMLNode = obj_DocumentXML.CreateElement("waste");
                obj_XmlNodoPrincipal.AppendChild(obj_XMLNode);
                _obj_waste.SaveXML(obj_XMLNode);
            }

            // The document is only built in memory; the caller serialises or saves it.
            return obj_DocumentXML;
        }

    }
}
