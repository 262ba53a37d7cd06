/*
 * Reads and writes the XML for a record of four optional fields describing a document: name,
 * numeric code, description and service. ProcesarElementos routes one child node by name to a new
 * wrapper that loads itself. SaveXML writes the base content followed by each non-null field in
 * declaration order.
 */
using System.Xml;

namespace mitetia.waste.Support
{
	public class externDocumentType : e3lnode
	{
		protected mitetia.BaseTypes.mitetiaString _obj_documentName;
		/// <summary>
		/// A numeric code whose export is padded to four digits by documentCode_inner.
		/// </summary>
		protected externDocumentType.documentCode_inner _obj_documentCode;
		protected mitetia.BaseTypes.mitetiaString _obj_documentDescription;
		protected documentServiceType _obj_documentService;

        public mitetia.BaseTypes.mitetiaString obj_documentName
        {
            get { return _obj_documentName; }
            set { _obj_documentName = value; }
        }
        public externDocumentType.documentCode_inner obj_documentCode
        {
            get { return _obj_documentCode; }
            set { _obj_documentCode = value; }
        }
        public mitetia.BaseTypes.mitetiaString obj_documentDescription
        {
            get { return _obj_documentDescription; }
            set { _obj_documentDescription = value; }
        }
        public documentServiceType obj_documentService
        {
            get { return _obj_documentService; }
            set { _obj_documentService = value; }
        }

		/// <summary>
		/// The last occurrence of a repeated element wins, and any other name throws
		/// UnknownTagException with that name.
		/// </summary>
		protected override void ProcesarElementos (XmlNode obj_XMLNode)
		{
			switch (obj_XMLNode.Name) {
			case "documentName":
				_obj_documentName = new mitetia.BaseTypes.mitetiaString ();
				_obj_documentName.LoadXML (obj_XMLNode);
				break;
			case "documentCode":
				_obj_documentCode = new externDocumentType.documentCode_inner ();
				_obj_documentCode.LoadXML (obj_XMLNode);
				break;
			case "documentDescription":
				_obj_documentDescription = new mitetia.BaseTypes.mitetiaString ();
				_obj_documentDescription.LoadXML (obj_XMLNode);
				break;
			case "documentService":
				_obj_documentService = new documentServiceType ();
				_obj_documentService.LoadXML (obj_XMLNode);
				break;
			default:
				throw new mitetia.mitetiaExceptions.UnknownTagException (obj_XMLNode.Name);
			}
		}

		/// <summary>
		/// Writes documentName, documentCode, documentDescription and documentService in that
		/// order, skipping nulls. obj_XMLNode must have an OwnerDocument.
		/// </summary>
		public override void SaveXML (XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			XmlNode _newNode = null;
			if (_obj_documentName != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("documentName");
				obj_XMLNode.AppendChild (_newNode);
				_obj_documentName.SaveXML (_newNode);
			}
			if (_obj_documentCode != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("documentCode");
				obj_XMLNode.AppendChild (_newNode);
				_obj_documentCode.SaveXML (_newNode);
			}
			if (_obj_documentDescription != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("documentDescription");
				obj_XMLNode.AppendChild (_newNode);
				_obj_documentDescription.SaveXML (_newNode);
			}
			if (_obj_documentService != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("documentService");
				obj_XMLNode.AppendChild (_newNode);
				_obj_documentService.SaveXML (_newNode);
			}
		}
        public externDocumentType() : base()
        {
        }
        /// <summary>
        /// A long-valued code with a four-digit minimum export width.
        /// </summary>
        public class documentCode_inner : mitetia.BaseTypes.mitetiaLong 
        {
            /// <summary>
            /// Returns a string representation of the instance
            /// </summary>
            public override string exportar()
            {
                // Pads without truncating: 7 gives 0007, and 123456 stays 123456.
                return string.Format( "{0:0000}", _obj_valor);
            }
        }
	}
}
