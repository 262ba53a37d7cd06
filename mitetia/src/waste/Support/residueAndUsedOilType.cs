/*
 * Extends dangerousResidueType with an optional usedOilData element describing the used oil's
 * state, installation, other installation and operation. Loading lets the base class claim each
 * element first and handles usedOilData only when the base throws UnknownTagException. Saving
 * writes usedOilData only when its operation value is present and non-empty, so a used-oil block
 * without an operation is read in but dropped on save. The nested classes read state and
 * installation from attributes and the other values from child elements.
 */
using System.Xml;

using mitetia.BaseTypes;

namespace mitetia.waste.Support {
    public class residueAndUsedOilType : dangerousResidueType {

        /// <summary>
        /// Null unless a usedOilData element was read or assigned. Even when set, it is saved only
        /// if usedOilOperation has non-empty text.
        /// </summary>
        protected usedOilData_inner _obj_usedOilData;

        public usedOilData_inner obj_usedOilData {
            get { return _obj_usedOilData; }
            set { _obj_usedOilData = value; }
        }

        /// <summary>
        /// Same fallback as the other derived types: the base tries the element first, and a caught
        /// UnknownTagException sends it to the local switch, where any name other than usedOilData
        /// is thrown again.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode) {
            bool b_TratadoObjeto = true;

            try {
                base.ProcesarElementos(obj_XMLNode);
            } catch (mitetiaExceptions.UnknownTagException) {
                b_TratadoObjeto = false;
            }
            if (!b_TratadoObjeto) {
                switch(obj_XMLNode.Name) {
                    case "usedOilData" :
                        _obj_usedOilData = new usedOilData_inner();
                        _obj_usedOilData.LoadXML(obj_XMLNode);
                        break;
                    default :
                        throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                } /* switch */
            } /* if */
        } /* ProcesarElementos */


        public override void SaveXML(XmlNode obj_XMLNode) {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_Xml = null;

            // All three conditions must hold, checked left to right so that no null is
            // dereferenced: usedOilData exists, it has an operation, and the operation's text is
            // non-empty. For example, a usedOilData with state and installation but an empty
            // operation writes no usedOilData element at all.
            if ((_obj_usedOilData != null) && (_obj_usedOilData.obj_usedOilOperation != null) && (!string.IsNullOrEmpty(_obj_usedOilData.obj_usedOilOperation.str_Valor))) {
                obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("usedOilData");
                obj_XMLNode.AppendChild(obj_Xml);
                _obj_usedOilData.SaveXML(obj_Xml);
            }
        } /* SaveXML */

        /// <summary>
        /// Content of usedOilData: state and installation, each a small element with code and
        /// description attributes, plus an optional free-text other installation and the operation
        /// value.
        /// </summary>
        public class usedOilData_inner : e3lnode {

            protected usedOilState_inner _obj_usedOilState;

            public usedOilState_inner obj_usedOilState {
                get { return _obj_usedOilState; }
                set { _obj_usedOilState = value; }
            }

            protected usedOilInstallation_inner _obj_usedOilInstallation;

            public usedOilInstallation_inner obj_usedOilInstallation {
                get { return _obj_usedOilInstallation; }
                set { _obj_usedOilInstallation = value; }
            }

            /// <summary>
            /// Free-text element read with LoadXML; it is saved only when its text is non-empty.
            /// </summary>
            protected mitetiaString _obj_usedOilOtherInstallation;

            public mitetiaString obj_usedOilOtherInstallation {
                get { return _obj_usedOilOtherInstallation; }
                set { _obj_usedOilOtherInstallation = value; }
            }

            /// <summary>
            /// Operation value held as table2Type; its text decides whether the outer class saves
            /// the whole usedOilData block.
            /// </summary>
            protected table2Type _obj_usedOilOperation;

            public table2Type obj_usedOilOperation {
                get { return _obj_usedOilOperation; }
                set { _obj_usedOilOperation = value; }
            }

            /// <summary>
            /// Each recognised child gets a new object loaded from the element, replacing any
            /// earlier one of the same name; unknown names throw UnknownTagException.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode) {
                switch(obj_XMLNode.Name) {
                    case "usedOilState" :
                        _obj_usedOilState = new usedOilState_inner();
                        _obj_usedOilState.LoadXML(obj_XMLNode);
                        break;
                    case "usedOilInstallation" :
                        _obj_usedOilInstallation = new usedOilInstallation_inner();
                        _obj_usedOilInstallation.LoadXML(obj_XMLNode);
                        break;
                    case "usedOilOtherInstallation" :
                        _obj_usedOilOtherInstallation = new mitetiaString();
                        _obj_usedOilOtherInstallation.LoadXML(obj_XMLNode);
                        break;
                    case "usedOilOperation" :
                        _obj_usedOilOperation = new table2Type();
                        _obj_usedOilOperation.LoadXML(obj_XMLNode);
                        break;
                    default :
                        throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                } /* switch */
            } /* ProcesarElementos */


            /// <summary>
            /// Writes the four children in fixed order (state, installation, other installation,
            /// operation), each only when set. Of these, only usedOilOtherInstallation is also
            /// skipped when its text is empty.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode) {
                base.SaveXML(obj_XMLNode);
                XmlNode obj_Xml = null;

                if (_obj_usedOilState != null) {
                    obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("usedOilState");
                    obj_XMLNode.AppendChild(obj_Xml);
                    _obj_usedOilState.SaveXML(obj_Xml);
                }
                if (_obj_usedOilInstallation != null) {
                    obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("usedOilInstallation");
                    obj_XMLNode.AppendChild(obj_Xml);
                    _obj_usedOilInstallation.SaveXML(obj_Xml);
                }
                if (_obj_usedOilOtherInstallation != null) {
                    if (!string.IsNullOrEmpty(_obj_usedOilOtherInstallation.str_Valor)) {
                        obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("usedOilOtherInstallation");
                        obj_XMLNode.AppendChild(obj_Xml);
                        _obj_usedOilOtherInstallation.SaveXML(obj_Xml);
                    }
                }
                // The operation is written here whenever it is non-null, even if empty. When this
                // is reached through the outer SaveXML, the check there has already required
                // non-empty text.
                if (_obj_usedOilOperation != null) {
                    obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("usedOilOperation");
                    obj_XMLNode.AppendChild(obj_Xml);
                    _obj_usedOilOperation.SaveXML(obj_Xml);
                }
            } /* SaveXML */
            /// <summary>
            /// State of the used oil, read from the stateCode and stateDescription attributes;
            /// other attribute names throw UnknownTagException.
            /// </summary>
            public class usedOilState_inner : e3lnode {

                protected oilStateType _obj_stateCode;

                public oilStateType obj_stateCode {
                    get { return _obj_stateCode; }
                    set { _obj_stateCode = value; }
                }

                protected mitetiaString _obj_stateDescription;

                public mitetiaString obj_stateDescription {
                    get { return _obj_stateDescription; }
                    set { _obj_stateDescription = value; }
                }

                /// <summary>
                /// stateCode is held as oilStateType and stateDescription as plain mitetiaString,
                /// each built from the raw attribute text.
                /// </summary>
                protected override void ProcesarAtributos(XmlAttribute obj_XMLNode) {
                    switch(obj_XMLNode.Name) {
                        case "stateCode" :
                            _obj_stateCode = new oilStateType();
                            _obj_stateCode.str_Valor = obj_XMLNode.Value;
                            break;
                        case "stateDescription" :
                            _obj_stateDescription = new mitetiaString();
                            _obj_stateDescription.str_Valor = obj_XMLNode.Value;
                            break;
                        default :
                            throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                    } /* switch */
                } /* ProcesarAtributos */


                /// <summary>
                /// stateCode is written whenever it is set, and stateDescription only when its text
                /// is non-empty, so an empty description read in is dropped on save.
                /// </summary>
                public override void SaveXML(XmlNode obj_XMLNode) {
                    base.SaveXML(obj_XMLNode);
                    XmlAttribute obj_XMLAttribute = null;

                    if (_obj_stateCode != null) {
                        obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("stateCode");
                        obj_XMLAttribute.Value = _obj_stateCode.exportar();
                        obj_XMLNode.Attributes.Append(obj_XMLAttribute);
                    }
                    if (_obj_stateDescription != null) 
                        if (!string.IsNullOrEmpty(_obj_stateDescription.str_Valor)) {
                            obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("stateDescription");
                            obj_XMLAttribute.Value = _obj_stateDescription.exportar();
                            obj_XMLNode.Attributes.Append(obj_XMLAttribute);
                        }
                } /* SaveXML */
            }
            /// <summary>
            /// Installation of the used oil, with installationCode and installationDescription
            /// attributes handled exactly like the state pair above.
            /// </summary>
            public class usedOilInstallation_inner : e3lnode {

                protected oilInstallationType _obj_installationCode;

                public oilInstallationType obj_installationCode {
                    get { return _obj_installationCode; }
                    set { _obj_installationCode = value; }
                }

                protected mitetiaString _obj_installationDescription;

                public mitetiaString obj_installationDescription {
                    get { return _obj_installationDescription; }
                    set { _obj_installationDescription = value; }
                }

                /// <summary>
                /// The code becomes an oilInstallationType and the description a mitetiaString; any
                /// other attribute name throws UnknownTagException.
                /// </summary>
                protected override void ProcesarAtributos(XmlAttribute obj_XMLNode) {
                    switch(obj_XMLNode.Name) {
                        case "installationCode" :
                            _obj_installationCode = new oilInstallationType();
                            _obj_installationCode.str_Valor = obj_XMLNode.Value;
                            break;
                        case "installationDescription" :
                            _obj_installationDescription = new mitetiaString();
                            _obj_installationDescription.str_Valor = obj_XMLNode.Value;
                            break;
                        default :
                            throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                    } /* switch */
                } /* ProcesarAtributos */


                public override void SaveXML(XmlNode obj_XMLNode) {
                    base.SaveXML(obj_XMLNode);
                    XmlAttribute obj_XMLAttribute = null;

                    if (_obj_installationCode != null) {
                        obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("installationCode");
                        obj_XMLAttribute.Value = _obj_installationCode.exportar();
                        obj_XMLNode.Attributes.Append(obj_XMLAttribute);
                    }
                    // Both the null check and the non-empty check must pass before
                    // installationDescription is written, whereas installationCode needs only to
                    // be non-null.
                    if (_obj_installationDescription != null)
                        if (!string.IsNullOrEmpty(_obj_installationDescription.str_Valor)) {
                            obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("installationDescription");
                            obj_XMLAttribute.Value = _obj_installationDescription.exportar();
                            obj_XMLNode.Attributes.Append(obj_XMLAttribute);
                        }
                } /* SaveXML */
            }
        }
    }
}
