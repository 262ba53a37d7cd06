/*
 * Reads and writes the XML for a residue record with four parts: a quantity, a commodity code, a
 * residue identifier and any number of residueManagement entries. ProcesarElementos takes one
 * child node, picks the field by element name, builds a fresh wrapper and lets that wrapper load
 * the node's content. SaveXML does the reverse: it writes the base content first, then one child
 * element per non-null field in a fixed order. The nested residueManagement_inner type reads its
 * own three fields only after its base type has rejected a tag, and the two derived residue types
 * in this namespace build on this class the same way.
 */
using System.Collections.Generic;
using System.Xml;
namespace mitetia.waste.Support
{
	/// <summary>
	/// Fields stay null until their element is read or a caller sets them, and null fields are left
	/// out on save.
	/// </summary>
	public class basicProcessManagedResiduesType : e3lnode
	{
        protected mitetia.common.decimalUnitsType _obj_processQuantity;
        protected mitetia.BaseTypes.mitetiaString _obj_commodityCode;
        protected dangerousResidueType _obj_residueId;
        /// <summary>
        /// Holds residueManagement entries in the order they are read or set. SaveXML calls each
        /// entry directly, so entries must not be null.
        /// </summary>
        protected List<basicProcessManagedResiduesType.residueManagement_inner> _obj_residueManagement;

        public mitetia.common.decimalUnitsType obj_processQuantity
        {
            get { return _obj_processQuantity; }
            set { _obj_processQuantity = value; }
        }
        public mitetia.BaseTypes.mitetiaString obj_commodityCode
        {
            get { return _obj_commodityCode; }
            set { _obj_commodityCode = value; }
        }
        public dangerousResidueType obj_residueId
        {
            get { return _obj_residueId; }
            set { _obj_residueId = value; }
        }
        public List<basicProcessManagedResiduesType.residueManagement_inner> obj_residueManagement
        {
            get { return _obj_residueManagement; }
            set { _obj_residueManagement = value; }
        }

		/// <summary>
		/// Handles one child node. A repeated single-valued element replaces the earlier value, so
		/// the last one wins, while residueManagement elements accumulate. Any other name throws
		/// UnknownTagException carrying that name, and the subclasses catch it to try their own
		/// tags.
		/// </summary>
		protected override void ProcesarElementos (XmlNode obj_XMLNode)
		{
			switch (obj_XMLNode.Name) {
			case "processQuantity":
				_obj_processQuantity = new mitetia.common.decimalUnitsType ();
				_obj_processQuantity.LoadXML (obj_XMLNode);
				break;
			case "commodityCode":
				_obj_commodityCode = new mitetia.BaseTypes.mitetiaString ();
				_obj_commodityCode.LoadXML (obj_XMLNode);
				break;
			case "residueId":
				_obj_residueId = new dangerousResidueType ();
				_obj_residueId.LoadXML (obj_XMLNode);
				break;
			case "residueManagement":
              // The list is created only on the first residueManagement element, so it stays null
              // rather than empty when the input has none.
              if (_obj_residueManagement == null)
                  _obj_residueManagement = new List<basicProcessManagedResiduesType.residueManagement_inner>();
              basicProcessManagedResiduesType.residueManagement_inner obj_new_residueManagement = new basicProcessManagedResiduesType.residueManagement_inner();
              obj_new_residueManagement.LoadXML(obj_XMLNode);
              _obj_residueManagement.Add(obj_new_residueManagement);
              break;
			default:
				throw new mitetia.mitetiaExceptions.UnknownTagException (obj_XMLNode.Name);
			}
		}

		/// <summary>
		/// Writes the base content first, then processQuantity, commodityCode, residueId and the
		/// residueManagement entries in that order, whatever order they were read in. obj_XMLNode
		/// must have an OwnerDocument to create children from, so it must be an element and not an
		/// XmlDocument itself.
		/// </summary>
		public override void SaveXML (XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			XmlNode _newNode = null;
			if (_obj_processQuantity != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("processQuantity");
				obj_XMLNode.AppendChild (_newNode);
				_obj_processQuantity.SaveXML (_newNode);
			}
			if (_obj_commodityCode != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("commodityCode");
				obj_XMLNode.AppendChild (_newNode);
				_obj_commodityCode.SaveXML (_newNode);
			}
			if (_obj_residueId != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("residueId");
				obj_XMLNode.AppendChild (_newNode);
				_obj_residueId.SaveXML (_newNode);
			}
			// An empty list writes nothing. Three entries write three sibling residueManagement
			// elements, each filled by its own SaveXML.
			if (_obj_residueManagement != null) {
                foreach (basicProcessManagedResiduesType.residueManagement_inner obj_residueManagement in _obj_residueManagement)
                {
					_newNode = obj_XMLNode.OwnerDocument.CreateElement ("residueManagement");
					obj_XMLNode.AppendChild (_newNode);
                    obj_residueManagement.SaveXML(_newNode);
				}
			}
		}
        public basicProcessManagedResiduesType() : base()
        {
        }

        /// <summary>
        /// A residueManagement entry holds whatever basicEntityType reads, plus centerNIRI,
        /// Quantity and DCS.
        /// </summary>
        public class residueManagement_inner : mitetia.common.basicEntityType
        {
            protected mitetia.common.NIRIType _obj_centerNIRI;
            protected mitetia.common.decimalUnitsType _obj_Quantity;
            protected mitetia.BaseTypes.mitetiaString _obj_DCS;

            public mitetia.common.NIRIType obj_centerNIRI
            {
                get { return _obj_centerNIRI; }
                set { _obj_centerNIRI = value; }
            }
            public mitetia.common.decimalUnitsType obj_Quantity
            {
                get { return _obj_Quantity; }
                set { _obj_Quantity = value; }
            }
            public mitetia.BaseTypes.mitetiaString obj_DCS
            {
                get { return _obj_DCS; }
                set { _obj_DCS = value; }
            }
            
            /// <summary>
            /// Offers the node to basicEntityType first and tries its own three tags only when that
            /// throws UnknownTagException. A name the base accepts therefore never reaches the
            /// switch, and a name known to neither level throws again from the default case.
            /// Exceptions of other types from the base pass through unchanged.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode)
            {
                bool internalExists = true;
                try
                {
                    base.ProcesarElementos(obj_XMLNode);
                }
                catch (mitetia.mitetiaExceptions.UnknownTagException)
                {
                    internalExists = false;
                }
                if(!internalExists)
			        switch (obj_XMLNode.Name) {
			        case "centerNIRI":
				        _obj_centerNIRI = new mitetia.common.NIRIType ();
				        _obj_centerNIRI.LoadXML (obj_XMLNode);
				        break;
			        case "Quantity":
				        _obj_Quantity = new mitetia.common.decimalUnitsType ();
				        _obj_Quantity.LoadXML (obj_XMLNode);
				        break;
			        case "DCS":
				        _obj_DCS = new mitetia.BaseTypes.mitetiaString ();
				        _obj_DCS.LoadXML (obj_XMLNode);
				        break;
			        default:
				        throw new mitetia.mitetiaExceptions.UnknownTagException (obj_XMLNode.Name);
			        }
	        }

	        /// <summary>
	        /// The base's elements come before centerNIRI, Quantity and DCS, and null fields are
	        /// skipped.
	        /// </summary>
	        public override void SaveXML (XmlNode obj_XMLNode)
	        {
		        base.SaveXML(obj_XMLNode);
		        XmlNode _newNode = null;
		        if (_obj_centerNIRI != null) {
			        _newNode = obj_XMLNode.OwnerDocument.CreateElement ("centerNIRI");
			        obj_XMLNode.AppendChild (_newNode);
			        _obj_centerNIRI.SaveXML (_newNode);
		        }
		        if (_obj_Quantity != null) {
			        _newNode = obj_XMLNode.OwnerDocument.CreateElement ("Quantity");
			        obj_XMLNode.AppendChild (_newNode);
			        _obj_Quantity.SaveXML (_newNode);
		        }
		        if (_obj_DCS != null) {
			        _newNode = obj_XMLNode.OwnerDocument.CreateElement ("DCS");
			        obj_XMLNode.AppendChild (_newNode);
			        _obj_DCS.SaveXML (_newNode);
		        }
	        }
            public residueManagement_inner() : base()
            {
            }
        }
	}
}
