/*
 * Models one environmental entity element: an optional test attribute, at most one entityData
 * child and any number of centerData children, each child read by a nested class through its own
 * LoadXML and written by its own SaveXML. Reading dispatches on each element's name and throws
 * UnknownTagException for names it does not know. Saving rebuilds the tree in a fixed order,
 * attribute first, then entityData, then every centerData in list order, whatever the order in the
 * input. entityData_inner extends a separate common entityType class and lets that class claim
 * elements before handling its own.
 */
using System.Xml;
using System.Collections.Generic;

using mitetia.BaseTypes;
using mitetia.common;
using mitetia.waste.Support;

using mitetia.environmentalMasterData;

namespace mitetia.environmentalMasterData {
    public class entityType : e3lnode {

        /// <summary>
        /// Backing field for the test attribute. ProcesarAtributos writes it directly, while the
        /// public obj_test reaches it through the protected Obj_test property.
        /// </summary>
        protected testType _obj_test = null;

        public testType obj_test {
            get { return Obj_test; }
            set { Obj_test = value; }
        }

        /// <summary>
        /// Protected pass-through to _obj_test that the public obj_test delegates to; it adds no
        /// logic of its own.
        /// </summary>
        protected testType Obj_test {
            get { return _obj_test; }
            set { _obj_test = value; }
        }

        protected entityData_inner _obj_entityData;

        public entityData_inner obj_entityData {
            get { return _obj_entityData; }
            set { _obj_entityData = value; }
        }

        /// <summary>
        /// Null until the first centerData element is read. A null list and an empty list both save
        /// as no centerData elements.
        /// </summary>
        protected List<centerData_inner> _obj_centerData;

        public List<centerData_inner> obj_centerData {
            get { return _obj_centerData; }
            set { _obj_centerData = value; }
        }

        protected override void ProcesarAtributos(XmlAttribute obj_XMLNode) {
            switch(obj_XMLNode.Name) {
                // The attribute text goes into a new testType without checks, and it is written
                // back whenever the object is non-null.
                case "test" :
                    _obj_test = new testType();
                    _obj_test.str_Valor = obj_XMLNode.Value;
                    break;
                default :
                    throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            } /* switch */
        } /* ProcesarAtributos */


        /// <summary>
        /// Handles one child element by name. A repeated entityData replaces the previous one,
        /// while every centerData is appended, so two centerData children give a list of two in
        /// document order.
        /// </summary>
        protected override void ProcesarElementos(XmlNode obj_XMLNode) {
            switch(obj_XMLNode.Name) {
                case "entityData" :
                    _obj_entityData = new entityData_inner();
                    _obj_entityData.LoadXML(obj_XMLNode);
                    break;
                case "centerData" :
                    // Only the list creation depends on this if; the braced block after it runs
                    // for every centerData element.
                    if (_obj_centerData == null)
                        _obj_centerData = new List<centerData_inner>();
                    {
                        centerData_inner obj_Node = new centerData_inner();
                        // The child is loaded before it is added, so if LoadXML throws, the partly
                        // read node never enters the list.
                        obj_Node.LoadXML(obj_XMLNode);
                        _obj_centerData.Add(obj_Node);
                    }
                    break;
                default :
                    throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
            } /* switch */
        } /* ProcesarElementos */


        /// <summary>
        /// Calls the base first, then writes the test attribute, the entityData element and one
        /// centerData element per list item. Each new element is attached to the tree before its
        /// own SaveXML fills it.
        /// </summary>
        public override void SaveXML(XmlNode obj_XMLNode) {
            base.SaveXML(obj_XMLNode);
            XmlNode obj_Xml = null;
            XmlAttribute obj_XMLAttribute = null;

            if (_obj_test != null) {
                obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("test");
                obj_XMLAttribute.Value = _obj_test.exportar();
                obj_XMLNode.Attributes.Append(obj_XMLAttribute);
            }
            if (_obj_entityData != null) {
                obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("entityData");
                obj_XMLNode.AppendChild(obj_Xml);
                _obj_entityData.SaveXML(obj_Xml);
            }
            if (_obj_centerData != null) 
                foreach(centerData_inner obj_Element in _obj_centerData) {
                    obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("centerData");
                    obj_XMLNode.AppendChild(obj_Xml);
                    obj_Element.SaveXML(obj_Xml);
                }
        } /* SaveXML */

        /// <summary>
        /// Content of the entityData element. It inherits from mitetia.common.entityType, written
        /// in full because inside this class the bare name entityType would mean the enclosing
        /// class. It adds web, representative, environmental-data and center-reference children.
        /// </summary>
        public class entityData_inner : mitetia.common.entityType {

            protected mitetiaString _obj_entityWeb;

            public mitetiaString obj_entityWeb {
                get { return _obj_entityWeb; }
                set { _obj_entityWeb = value; }
            }

            /// <summary>
            /// Null until the first entityRepresentative element is read; each such element then
            /// adds one representativePersonType in document order.
            /// </summary>
            protected List<representativePersonType> _obj_entityRepresentative;

            public List<representativePersonType> obj_entityRepresentative {
                get { return _obj_entityRepresentative; }
                set { _obj_entityRepresentative = value; }
            }

            protected entityEnvironmentalData_inner _obj_entityEnvironmentalData;

            public entityEnvironmentalData_inner obj_entityEnvironmentalData {
                get { return _obj_entityEnvironmentalData; }
                set { _obj_entityEnvironmentalData = value; }
            }

            /// <summary>
            /// Null until the first entityCenter element is read; each entityCenter element then
            /// adds one centerIdType.
            /// </summary>
            protected List<centerIdType> _obj_entityCenter;

            public List<centerIdType> obj_entityCenter {
                get { return _obj_entityCenter; }
                set { _obj_entityCenter = value; }
            }

            /// <summary>
            /// Gives the inherited type the first chance at each element. If its ProcesarElementos
            /// returns normally, the element is done, and only an UnknownTagException passes the
            /// element to the switch here. For example, an entityWeb element is rejected by the
            /// base, caught, then loaded below, while a name that neither side knows is thrown
            /// again from the default case.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode) {
                // Starts true so that an element the base accepts skips the local switch entirely.
                bool b_TratadoObjeto = true;

                try {
                    base.ProcesarElementos(obj_XMLNode);
                } catch (mitetiaExceptions.UnknownTagException) {
                    b_TratadoObjeto = false;
                }
                if (!b_TratadoObjeto) {
                    switch(obj_XMLNode.Name) {
                        case "entityWeb" :
                            // Unlike the attribute-based fields, entityWeb is an element, so its
                            // wrapper reads itself with LoadXML.
                            _obj_entityWeb = new mitetiaString();
                            _obj_entityWeb.LoadXML(obj_XMLNode);
                            break;
                        case "entityRepresentative" :
                            // As in the outer class, only the list creation belongs to the if; the
                            // braced block adds a representative for every entityRepresentative
                            // element.
                            if (_obj_entityRepresentative == null)
                                _obj_entityRepresentative = new List<representativePersonType>();
                            {
                                representativePersonType obj_Node = new representativePersonType();
                                obj_Node.LoadXML(obj_XMLNode);
                                _obj_entityRepresentative.Add(obj_Node);
                            }
                            break;
                        case "entityEnvironmentalData" :
                            _obj_entityEnvironmentalData = new entityEnvironmentalData_inner();
                            _obj_entityEnvironmentalData.LoadXML(obj_XMLNode);
                            break;
                        case "entityCenter" :
                            // Same lazy creation: the list appears with the first entityCenter,
                            // and each later one is appended.
                            if (_obj_entityCenter == null)
                                _obj_entityCenter = new List<centerIdType>();
                            {
                                centerIdType obj_Tratado = new centerIdType();
                                obj_Tratado.LoadXML(obj_XMLNode);
                                _obj_entityCenter.Add(obj_Tratado);
                            }
                            break;
                        default :
                            throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                    } /* switch */
                } /* if */
            } /* ProcesarElementos */


            /// <summary>
            /// Whatever the base writes comes first. After it come entityWeb, then all
            /// representatives, then the environmental data, then all center references, in that
            /// fixed order whatever the input order was.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode) {
                base.SaveXML(obj_XMLNode);
                XmlNode obj_Xml = null;

                // entityWeb is written whenever its object exists, even if its text is empty,
                // unlike the string attributes elsewhere that skip empty text.
                if (_obj_entityWeb != null) {
                    obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("entityWeb");
                    obj_XMLNode.AppendChild(obj_Xml);
                    _obj_entityWeb.SaveXML(obj_Xml);
                }
                if (_obj_entityRepresentative != null) 
                    foreach(representativePersonType obj_Element in _obj_entityRepresentative) {
                        obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("entityRepresentative");
                        obj_XMLNode.AppendChild(obj_Xml);
                        obj_Element.SaveXML(obj_Xml);
                    }
                if (_obj_entityEnvironmentalData != null) {
                    obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("entityEnvironmentalData");
                    obj_XMLNode.AppendChild(obj_Xml);
                    _obj_entityEnvironmentalData.SaveXML(obj_Xml);
                }
                if (_obj_entityCenter != null) 
                    foreach(centerIdType obj_Element in _obj_entityCenter) {
                        obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("entityCenter");
                        obj_XMLNode.AppendChild(obj_Xml);
                        obj_Element.SaveXML(obj_Xml);
                    }
            } /* SaveXML */
            /// <summary>
            /// Wrapper for the entityEnvironmentalData element, holding only an optional
            /// environmentalEntityWasteData child; any other child name throws UnknownTagException.
            /// </summary>
            public class entityEnvironmentalData_inner : e3lnode {

                protected environmentalEntityWasteDataType _obj_environmentalEntityWasteData;

                public environmentalEntityWasteDataType obj_environmentalEntityWasteData {
                    get { return _obj_environmentalEntityWasteData; }
                    set { _obj_environmentalEntityWasteData = value; }
                }

                /// <summary>
                /// A repeated environmentalEntityWasteData element replaces the earlier one, so
                /// only the last is kept and saved.
                /// </summary>
                protected override void ProcesarElementos(XmlNode obj_XMLNode) {
                    switch(obj_XMLNode.Name) {
                        case "environmentalEntityWasteData" :
                            _obj_environmentalEntityWasteData = new environmentalEntityWasteDataType();
                            _obj_environmentalEntityWasteData.LoadXML(obj_XMLNode);
                            break;
                        default :
                            throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                    } /* switch */
                } /* ProcesarElementos */


                public override void SaveXML(XmlNode obj_XMLNode) {
                    base.SaveXML(obj_XMLNode);
                    XmlNode obj_Xml = null;

                    if (_obj_environmentalEntityWasteData != null) {
                        obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("environmentalEntityWasteData");
                        obj_XMLNode.AppendChild(obj_Xml);
                        _obj_environmentalEntityWasteData.SaveXML(obj_Xml);
                    }
                } /* SaveXML */
            }
        }

        /// <summary>
        /// Content of each centerData element: the owning entity reference, the center's general
        /// data and its environmental data, each optional and each present at most once.
        /// </summary>
        public class centerData_inner : e3lnode {

            protected entityIdType _obj_centerEntity;

            public entityIdType obj_centerEntity {
                get { return _obj_centerEntity; }
                set { _obj_centerEntity = value; }
            }

            protected fullCenterType _obj_centerGeneralData;

            public fullCenterType obj_centerGeneralData {
                get { return _obj_centerGeneralData; }
                set { _obj_centerGeneralData = value; }
            }

            protected centerEnvironmentalData_inner _obj_centerEnvironmentalData;

            public centerEnvironmentalData_inner obj_centerEnvironmentalData {
                get { return _obj_centerEnvironmentalData; }
                set { _obj_centerEnvironmentalData = value; }
            }

            /// <summary>
            /// Every recognised child creates a fresh object and loads it. Repeating a child name
            /// keeps only the last one, and unknown names throw.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode) {
                switch(obj_XMLNode.Name) {
                    case "centerEntity" :
                        _obj_centerEntity = new entityIdType();
                        _obj_centerEntity.LoadXML(obj_XMLNode);
                        break;
                    case "centerGeneralData" :
                        _obj_centerGeneralData = new fullCenterType();
                        _obj_centerGeneralData.LoadXML(obj_XMLNode);
                        break;
                    case "centerEnvironmentalData" :
                        _obj_centerEnvironmentalData = new centerEnvironmentalData_inner();
                        _obj_centerEnvironmentalData.LoadXML(obj_XMLNode);
                        break;
                    default :
                        throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                } /* switch */
            } /* ProcesarElementos */


            /// <summary>
            /// Writes centerEntity, centerGeneralData and centerEnvironmentalData in that order,
            /// skipping each one that is null.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode) {
                base.SaveXML(obj_XMLNode);
                XmlNode obj_Xml = null;

                if (_obj_centerEntity != null) {
                    obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("centerEntity");
                    obj_XMLNode.AppendChild(obj_Xml);
                    _obj_centerEntity.SaveXML(obj_Xml);
                }
                if (_obj_centerGeneralData != null) {
                    obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("centerGeneralData");
                    obj_XMLNode.AppendChild(obj_Xml);
                    _obj_centerGeneralData.SaveXML(obj_Xml);
                }
                if (_obj_centerEnvironmentalData != null) {
                    obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("centerEnvironmentalData");
                    obj_XMLNode.AppendChild(obj_Xml);
                    _obj_centerEnvironmentalData.SaveXML(obj_Xml);
                }
            } /* SaveXML */
            /// <summary>
            /// Wrapper for centerEnvironmentalData with a single optional
            /// environmentalCenterWasteData child, read and written like its entity-level
            /// counterpart.
            /// </summary>
            public class centerEnvironmentalData_inner : e3lnode {

                protected environmentalCenterWasteDataType _obj_environmentalCenterWasteData;

                public environmentalCenterWasteDataType obj_environmentalCenterWasteData {
                    get { return _obj_environmentalCenterWasteData; }
                    set { _obj_environmentalCenterWasteData = value; }
                }

                protected override void ProcesarElementos(XmlNode obj_XMLNode) {
                    switch(obj_XMLNode.Name) {
                        case "environmentalCenterWasteData" :
                            _obj_environmentalCenterWasteData = new environmentalCenterWasteDataType();
                            _obj_environmentalCenterWasteData.LoadXML(obj_XMLNode);
                            break;
                        default :
                            throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
                    } /* switch */
                } /* ProcesarElementos */


                public override void SaveXML(XmlNode obj_XMLNode) {
                    base.SaveXML(obj_XMLNode);
                    XmlNode obj_Xml = null;

                    // When the child is null nothing is added here, so the centerEnvironmentalData
                    // element created by the parent holds only what the base wrote.
                    if (_obj_environmentalCenterWasteData != null) {
                        obj_Xml = obj_XMLNode.OwnerDocument.CreateElement("environmentalCenterWasteData");
                        obj_XMLNode.AppendChild(obj_Xml);
                        _obj_environmentalCenterWasteData.SaveXML(obj_Xml);
                    }
                } /* SaveXML */
            }
        }
    }
}
