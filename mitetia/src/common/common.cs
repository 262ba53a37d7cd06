/*
 * Maps a tree of XML nodes to typed objects describing entities, work centers and a sender, and
 * writes them back. Reading goes through ProcesarElementos and ProcesarAtributos overrides that
 * switch on the node name, create a fresh object for the matched field and hand the node to that
 * object's LoadXML, so nesting follows the XML tree. A name that is not matched throws
 * UnknownTagException. entityType and fullCenterType extend their base by calling the base handler
 * first and catching that exception to try their own names. Writing goes through SaveXML, which
 * calls base.SaveXML first and then appends one child element or attribute per non-null field in a
 * fixed order.
 */
using System;
using System.Xml;
using System.Collections.Generic;


namespace mitetia.common
{
	/// <summary>
	/// Holds an entity name given either as a full name or as a reason; loading accepts both
	/// children, but SaveXML writes at most one of them.
	/// </summary>
	public class entityNameType: e3lnode
	{
		protected nameType			_obj_fullName;
		protected reasonType		_obj_reason;


		#region	get/set functions
		public nameType	obj_fullName
		{
			get
			{
				return this._obj_fullName;
			}
			set
			{
				this._obj_fullName	= value;
			}
		}
		public reasonType	obj_reason
		{
			get
			{
				return this._obj_reason;
			}
			set
			{
				this._obj_reason	= value;
			}
		}
		
		#endregion
		/// <summary>
		/// Handles one child element by name; when the same tag appears twice, the later one
		/// replaces the object built from the earlier one, because each case assigns a new instance
		/// to the field.
		/// </summary>
		protected override void ProcesarElementos(XmlNode obj_XMLNode)
		{
			switch(obj_XMLNode.Name)
			{
				case "fullName":
					this._obj_fullName				= new nameType();
					this._obj_fullName.LoadXML(obj_XMLNode);
					break;
				case "reason":
					this._obj_reason				= new reasonType();
					this._obj_reason.LoadXML(obj_XMLNode);
					break;
				default:
					// Any other element name is rejected with UnknownTagException instead of being
					// skipped, so an unexpected child stops the load unless a caller catches it.
					throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
			}

		}

		/// <summary>
		/// Writes fullName in preference to reason: the full name is written when it carries
		/// non-empty text, and only otherwise is reason considered, so an object loaded with both
		/// children is written back with fullName alone. When neither has non-empty text, no child
		/// element is added.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			XmlNode obj_Temporal					= null;
			// The three checks guard the chained access to str_Valor; a fullName whose name is
			// null or empty counts as absent, so a fullName with name "" falls through to the
			// reason branch.
			if(this._obj_fullName != null
				&& this._obj_fullName.obj_name != null
				&& !string.IsNullOrEmpty(this._obj_fullName.obj_name.str_Valor))
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("fullName");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_fullName.SaveXML(obj_Temporal);
			}
			else
			{
				// Reached only when fullName was not written; reason is the fallback and still
				// needs a non-empty reasonName to be emitted.
				if(this._obj_reason != null
				&& this._obj_reason.obj_reasonName != null
				&& !string.IsNullOrEmpty(this._obj_reason.obj_reasonName.str_Valor))
				{
					obj_Temporal					= obj_XMLNode.OwnerDocument.CreateElement("reason");
					obj_XMLNode.AppendChild(obj_Temporal);
					this._obj_reason.SaveXML(obj_Temporal);
				}

			}
		}
		/// <summary>
		/// Nested element type with a reasonName text value and a reasonAssociation child, both
		/// read and written as child elements of the same names.
		/// </summary>
		public class reason_inner: e3lnode
		{
			protected mitetia.BaseTypes.mitetiaString			_obj_reasonName;
			protected associationType					_obj_reasonAssociation;


			#region	get/set functions
			public mitetia.BaseTypes.mitetiaString	obj_reasonName
			{
				get
				{
					return this._obj_reasonName;
				}
				set
				{
					this._obj_reasonName	= value;
				}
			}
			public associationType	obj_reasonAssociation
			{
				get
				{
					return this._obj_reasonAssociation;
				}
				set
				{
					this._obj_reasonAssociation	= value;
				}
			}
			
			
			#endregion
			/// <summary>
			/// A repeated reasonName or reasonAssociation overwrites the earlier one, so only the
			/// last occurrence is kept; any other name throws UnknownTagException.
			/// </summary>
			protected override void ProcesarElementos(XmlNode obj_XMLNode)
			{
				switch(obj_XMLNode.Name)
				{
					case "reasonName":
						this._obj_reasonName 			= new mitetia.BaseTypes.mitetiaString();
						this._obj_reasonName.LoadXML(obj_XMLNode);
						break;
					case "reasonAssociation":
						this._obj_reasonAssociation		= new associationType();
						this._obj_reasonAssociation.LoadXML(obj_XMLNode);
						break;
					default:
						throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
				}

			}

			/// <summary>
			/// Unlike entityNameType.SaveXML, both fields are written independently, and reasonName
			/// is written whenever the object is non-null, even with empty text; output order is
			/// reasonName then reasonAssociation.
			/// </summary>
			public override void SaveXML(XmlNode obj_XMLNode)
			{
				base.SaveXML(obj_XMLNode);
				XmlNode obj_Temporal					= null;
				if(this._obj_reasonName != null)
				{
					obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("reasonName");
					obj_XMLNode.AppendChild(obj_Temporal);
					this._obj_reasonName.SaveXML(obj_Temporal);
				}
				if(this._obj_reasonAssociation != null)
				{
					obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("reasonAssociation");
					obj_XMLNode.AppendChild(obj_Temporal);
					this._obj_reasonAssociation.SaveXML(obj_Temporal);
				}
			}
		}

	}
	/// <summary>
	/// Common part of an entity: id, FJ value, name and commercial name, all stored as child
	/// elements; entityType adds address and contact on top of it.
	/// </summary>
	public class basicEntityType: e3lnode
	{
		protected entityIdType		_obj_entityId;
		protected entityFJType		_obj_entityFJ;
		protected entityNameType	_obj_entityName;
		protected mitetia.BaseTypes.mitetiaString	_obj_entityCommercialName;


		#region	get/set functions
		public entityIdType	obj_entityId
		{
			get
			{
				return this._obj_entityId;
			}
			set
			{
				this._obj_entityId	= value;
			}
		}
		public entityFJType	obj_entityFJ
		{
			get
			{
				return this._obj_entityFJ;
			}
			set
			{
				this._obj_entityFJ	= value;
			}
		}
		public entityNameType	obj_entityName
		{
			get
			{
				return this._obj_entityName;
			}
			set
			{
				this._obj_entityName	= value;
			}
		}
		public mitetia.BaseTypes.mitetiaString	obj_entityCommercialName
		{
			get
			{
				return this._obj_entityCommercialName;
			}
			set
			{
				this._obj_entityCommercialName	= value;
			}
		}
		
		
		#endregion
		protected override void ProcesarElementos(XmlNode obj_XMLNode)
		{
			switch(obj_XMLNode.Name)
			{
				case "entityId":
					this._obj_entityId				= new entityIdType();
					this._obj_entityId.LoadXML(obj_XMLNode);
					break;
				case "entityFJ":
					this._obj_entityFJ				= new entityFJType();
					this._obj_entityFJ.LoadXML(obj_XMLNode);
					break;
				case "entityName":
					this._obj_entityName			= new entityNameType();
					this._obj_entityName.LoadXML(obj_XMLNode);
					break;
				case "entityCommercialName":
					this._obj_entityCommercialName	= new mitetia.BaseTypes.mitetiaString();
					this._obj_entityCommercialName.LoadXML(obj_XMLNode);
					break;
				default:
					throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
			}

		}

		/// <summary>
		/// Child order in the output is fixed as entityId, entityFJ, entityName,
		/// entityCommercialName, whatever order they had when loaded. entityName is appended
		/// whenever the object exists, even if its own SaveXML adds no fullName or reason, which
		/// can leave that element without children.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			XmlNode obj_Temporal					= null;
			if(this._obj_entityId != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("entityId");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_entityId.SaveXML(obj_Temporal);
			}
			if(this._obj_entityFJ != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("entityFJ");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_entityFJ.SaveXML(obj_Temporal);
			}
			if(this._obj_entityName != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("entityName");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_entityName.SaveXML(obj_Temporal);
			}
			if(this._obj_entityCommercialName != null)
			{
				// A commercial name with null or empty text is treated as absent, so no empty
				// entityCommercialName element is produced.
				if(!string.IsNullOrEmpty(this._obj_entityCommercialName.str_Valor))
				{
					obj_Temporal					= obj_XMLNode.OwnerDocument.CreateElement("entityCommercialName");
					obj_XMLNode.AppendChild(obj_Temporal);
					this._obj_entityCommercialName.SaveXML(obj_Temporal);
				}
			}
		}
	}
	/// <summary>
	/// Entity with address and contact added to the basicEntityType fields; its element handler
	/// falls back from the base tags to its own.
	/// </summary>
	public class entityType: basicEntityType
	{
		protected addressType		_obj_entityDirection;
		protected contactType		_obj_entityContact;


		#region	get/set functions
		public addressType	obj_entityDirection
		{
			get
			{
				return this._obj_entityDirection;
			}
			set
			{
				this._obj_entityDirection	= value;
			}
		}
		public contactType	obj_entityContact
		{
			get
			{
				return this._obj_entityContact;
			}
			set
			{
				this._obj_entityContact	= value;
			}
		}

		
		#endregion
		/// <summary>
		/// Tries the base tags first and looks at entityDirection and entityContact only when the
		/// base rejects the name. For example, entityId is loaded by basicEntityType, while
		/// entityContact makes the base throw, the flag turns false, and the switch below builds
		/// the contact.
		/// </summary>
		protected override void ProcesarElementos(XmlNode obj_XMLNode)
		{
			bool		bool_Procesado		= true;
			#region	bloque para trasladar al catch(UnknownTagException) los tipos que no pertenecen a este tipo concreto
			// Only UnknownTagException is caught; any other exception from the base, including
			// ones raised while a nested object loads, propagates unchanged.
			try
			{
				base.ProcesarElementos(obj_XMLNode);
			}
			catch(mitetia.mitetiaExceptions.UnknownTagException)
			{
				bool_Procesado				= false;
			}
			#endregion

			if(!bool_Procesado)
			{
				switch(obj_XMLNode.Name)
				{
					case "entityDirection":
						this._obj_entityDirection				= new addressType();
						this._obj_entityDirection.LoadXML(obj_XMLNode);
						break;
					case "entityContact":
						this._obj_entityContact				= new contactType();
						this._obj_entityContact.LoadXML(obj_XMLNode);
						break;
					default:
						// A name known to neither level is rethrown with the same name, so the
						// same catch-and-fallback can be layered again, as fullCenterType does
						// over centerType.
						throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
				}
			}

		}

		/// <summary>
		/// Base elements are written first because base.SaveXML runs before the entityDirection and
		/// entityContact checks.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			XmlNode obj_Temporal					= null;
			if(this._obj_entityDirection != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("entityDirection");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_entityDirection.SaveXML(obj_Temporal);
			}
			if(this._obj_entityContact != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("entityContact");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_entityContact.SaveXML(obj_Temporal);
			}
		}
	}
	/// <summary>
	/// A mitetiaString with no members of its own; it gives the center code a distinct type while
	/// reusing str_Valor and exportar.
	/// </summary>
	public class centerCodeType: mitetia.BaseTypes.mitetiaString
	{
	}
	/// <summary>
	/// Center identifier carried as XML attributes rather than child elements; ProcesarAtributos
	/// reads them and SaveXML writes them back.
	/// </summary>
	public class centerIdType: e3lnode
	{
		protected centerCodeType		_obj_centerCode;
		protected mitetia.BaseTypes.mitetiaString		_obj_centerDenomination;


		#region	get/set functions
		public centerCodeType	obj_centerCode
		{
			get
			{
				return this._obj_centerCode;
			}
			set
			{
				this._obj_centerCode	= value;
			}
		}
		public mitetia.BaseTypes.mitetiaString	obj_centerDenomination
		{
			get
			{
				return this._obj_centerDenomination;
			}
			set
			{
				this._obj_centerDenomination	= value;
			}
		}
		
		
		#endregion
		/// <summary>
		/// Each attribute's text is stored directly into str_Valor of a new string object, without
		/// calling LoadXML. Any attribute other than centerCode and centerDenomination throws
		/// UnknownTagException.
		/// </summary>
		protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
		{
			switch(obj_XMLNode.Name)
			{
				case "centerCode":
					this._obj_centerCode				= new centerCodeType();
					this._obj_centerCode.str_Valor		= obj_XMLNode.Value;
					break;
				case "centerDenomination":
					this._obj_centerDenomination		= new mitetia.BaseTypes.mitetiaString();
					this._obj_centerDenomination.str_Valor		= obj_XMLNode.Value;
					break;
				default:
					throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
			}

		}

		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			// centerCode is written whenever the object exists, even with empty text, while
			// centerDenomination below is dropped when its text is null or empty; an empty
			// centerCode therefore still produces an attribute, whose value comes from exportar.
			if(this._obj_centerCode != null)
			{
				XmlAttribute obj_Temporal			= obj_XMLNode.OwnerDocument.CreateAttribute("centerCode");
				obj_Temporal.Value					= this._obj_centerCode.exportar();
				obj_XMLNode.Attributes.Append(obj_Temporal);
			}
			if(this._obj_centerDenomination != null)
			{
				if(!string.IsNullOrEmpty(this._obj_centerDenomination.str_Valor))
				{
					XmlAttribute obj_Temporal			= obj_XMLNode.OwnerDocument.CreateAttribute("centerDenomination");
					obj_Temporal.Value					= this._obj_centerDenomination.exportar();
					obj_XMLNode.Attributes.Append(obj_Temporal);
				}
			}
		}
	}
	/// <summary>
	/// Work center with a numeric centerNIRI attribute and child elements for id, economic
	/// activity, address, contact and any number of responsible persons.
	/// </summary>
	public class centerType: e3lnode
	{
		protected NIRIType		_obj_centerNIRI;
		protected centerIdType		_obj_centerID;
		protected mitetia.BaseTypes.mitetiaString		_obj_centerEconomicActivity;
		protected addressType		_obj_centerAddress;
		protected contactType		_obj_centerContact;
		/// <summary>
		/// Ordered list of responsible persons, one entry per centerResponsiblePerson element read.
		/// </summary>
		protected List<responsiblePersonType>		_obj_centerResponsiblePerson;


		#region	get/set functions
		public NIRIType	obj_centerNIRI
		{
			get
			{
				return this._obj_centerNIRI;
			}
			set
			{
				this._obj_centerNIRI	= value;
			}
		}
		public centerIdType	obj_centerID
		{
			get
			{
				return this._obj_centerID;
			}
			set
			{
				this._obj_centerID	= value;
			}
		}
		public mitetia.BaseTypes.mitetiaString	obj_centerEconomicActivity
		{
			get
			{
				return this._obj_centerEconomicActivity;
			}
			set
			{
				this._obj_centerEconomicActivity	= value;
			}
		}
		public addressType	obj_centerAddress
		{
			get
			{
				return this._obj_centerAddress;
			}
			set
			{
				this._obj_centerAddress	= value;
			}
		}
		public contactType	obj_centerContact
		{
			get
			{
				return this._obj_centerContact;
			}
			set
			{
				this._obj_centerContact	= value;
			}
		}
		public List<responsiblePersonType>	obj_centerResponsiblePerson
		{
			get
			{
				return this._obj_centerResponsiblePerson;
			}
			set
			{
				this._obj_centerResponsiblePerson	= value;
			}
		}

		
		#endregion

		/// <summary>
		/// centerNIRI is the only attribute accepted here; any other attribute name throws
		/// UnknownTagException.
		/// </summary>
		protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
		{
			switch(obj_XMLNode.Name)
			{
				case "centerNIRI":
					this._obj_centerNIRI				= new NIRIType();
					this._obj_centerNIRI.int_Valor		= (long)Convert.ToDouble(obj_XMLNode.Value);
					break;
				default:
					throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
			}

		}

		/// <summary>
		/// Each case ends with return instead of break; the effect is the same, and fullCenterType
		/// relies on the default case throwing to detect its own tags.
		/// </summary>
		protected override void ProcesarElementos(XmlNode obj_XMLNode)
		{
			switch(obj_XMLNode.Name)
			{
				case "centerID":
					this._obj_centerID				= new centerIdType();
					this._obj_centerID.LoadXML(obj_XMLNode);
					return;
				case "centerEconomicActivity":
					this._obj_centerEconomicActivity 	= new mitetia.BaseTypes.mitetiaString();
					this._obj_centerEconomicActivity.LoadXML(obj_XMLNode);
					return;
				case "centerAddress":
					this._obj_centerAddress			= new addressType();
					this._obj_centerAddress.LoadXML(obj_XMLNode);
					return;
				case "centerContact":
					this._obj_centerContact			= new contactType();
					this._obj_centerContact.LoadXML(obj_XMLNode);
					return;
				case "centerResponsiblePerson":
					// The list is created on first use, so a center without responsible persons
					// keeps it null; each further element adds one entry instead of replacing the
					// previous one.
					if(this._obj_centerResponsiblePerson == null)
						this._obj_centerResponsiblePerson	= new List<responsiblePersonType>();
					responsiblePersonType			obj_Temporal		= new responsiblePersonType();
					obj_Temporal.LoadXML(obj_XMLNode);
					this._obj_centerResponsiblePerson.Add(obj_Temporal);
					return;
				default:
					throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
			}

		}

		/// <summary>
		/// The centerNIRI attribute is set before any child element is appended; elements then
		/// follow in the order centerID, centerEconomicActivity, centerAddress, centerContact, and
		/// the responsible persons.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			XmlNode obj_Temporal					= null;
			if(this._obj_centerNIRI != null)
			{
				XmlAttribute obj_TemporalAttribute	= obj_XMLNode.OwnerDocument.CreateAttribute("centerNIRI");
				obj_TemporalAttribute.Value			= this._obj_centerNIRI.exportar();
				obj_XMLNode.Attributes.Append(obj_TemporalAttribute);
			}
			if(this._obj_centerID != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("centerID");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_centerID.SaveXML(obj_Temporal);
			}
			if(this._obj_centerEconomicActivity != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("centerEconomicActivity");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_centerEconomicActivity.SaveXML(obj_Temporal);
			}
			if(this._obj_centerAddress != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("centerAddress");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_centerAddress.SaveXML(obj_Temporal);
			}
			if(this._obj_centerContact != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("centerContact");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_centerContact.SaveXML(obj_Temporal);
			}
			// A null list writes nothing, and so does an empty one.
			if(this._obj_centerResponsiblePerson != null)
			{
				foreach(responsiblePersonType obj_individuo in this._obj_centerResponsiblePerson)
				{
					// A responsible person is written only when personSex.sexCode has non-empty
					// text; persons lacking it are left out of the output, so a list of three
					// where one has no sex code yields two centerResponsiblePerson elements.
					if(obj_individuo.obj_personSex != null
						&& obj_individuo.obj_personSex.obj_sexCode != null
						&& !string.IsNullOrEmpty(obj_individuo.obj_personSex.obj_sexCode.str_Valor))
					{
						obj_Temporal					= obj_XMLNode.OwnerDocument.CreateElement("centerResponsiblePerson");
						obj_XMLNode.AppendChild(obj_Temporal);
						obj_individuo.SaveXML(obj_Temporal);
					}
				}

			}
		}
	}
	/// <summary>
	/// Center type extended with CNAE2002 and CNAE2007 children, each read from and written as
	/// attributes of its own element.
	/// </summary>
	public class fullCenterType: centerType
	{
		protected centerCNAE2002_inner		_obj_centerCNAE2002;
		protected centerCNAE2007_inner		_obj_centerCNAE2007;


		#region	get/set functions
		public centerCNAE2002_inner	obj_centerCNAE2002
		{
			get
			{
				return this._obj_centerCNAE2002;
			}
			set
			{
				this._obj_centerCNAE2002	= value;
			}
		}
		public centerCNAE2007_inner	obj_centerCNAE2007
		{
			get
			{
				return this._obj_centerCNAE2007;
			}
			set
			{
				this._obj_centerCNAE2007	= value;
			}
		}
		
		
		#endregion

		/// <summary>
		/// Same fallback as entityType: centerType handles its tags first, and only a name it
		/// rejects with UnknownTagException is tried against centerCNAE2002 and centerCNAE2007.
		/// </summary>
		protected override void ProcesarElementos(XmlNode obj_XMLNode)
		{
			bool		bool_Procesado		= true;
			#region	bloque para trasladar al catch(UnknownTagException) los tipos que no pertenecen a este tipo concreto
			try
			{
				base.ProcesarElementos(obj_XMLNode);
			}
			catch(mitetia.mitetiaExceptions.UnknownTagException)
			{
				bool_Procesado				= false;
			}
			#endregion

			if(!bool_Procesado)
			{
				switch(obj_XMLNode.Name)
				{
					case "centerCNAE2002":
						this._obj_centerCNAE2002				= new centerCNAE2002_inner();
						this._obj_centerCNAE2002.LoadXML(obj_XMLNode);
						break;
					case "centerCNAE2007":
						this._obj_centerCNAE2007				= new centerCNAE2007_inner();
						this._obj_centerCNAE2007.LoadXML(obj_XMLNode);
						break;
					default:
						throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
				}
			}

		}

		/// <summary>
		/// centerType output comes first, including its centerNIRI attribute and responsible
		/// persons, then centerCNAE2002 and centerCNAE2007 in that order.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			XmlNode obj_Temporal					= null;
			if(this._obj_centerCNAE2002 != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("centerCNAE2002");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_centerCNAE2002.SaveXML(obj_Temporal);
			}
			if(this._obj_centerCNAE2007 != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("centerCNAE2007");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_centerCNAE2007.SaveXML(obj_Temporal);
			}
		}
		/// <summary>
		/// Holds a code and a description read from attributes; both are copied straight into
		/// str_Valor when loading.
		/// </summary>
		public class centerCNAE2002_inner: e3lnode
		{
			protected CNAE2002Type		_obj_CNAE2002Code;
			protected mitetia.BaseTypes.mitetiaString		_obj_CNAE2002Description;


			#region	get/set functions
			public CNAE2002Type	obj_CNAE2002Code
			{
				get
				{
					return this._obj_CNAE2002Code;
				}
				set
				{
					this._obj_CNAE2002Code	= value;
				}
			}
			public mitetia.BaseTypes.mitetiaString	obj_CNAE2002Description
			{
				get
				{
					return this._obj_CNAE2002Description;
				}
				set
				{
					this._obj_CNAE2002Description	= value;
				}
			}
			
			
			#endregion
			protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
			{
				switch(obj_XMLNode.Name)
				{
					case "CNAE2002Code":
						this._obj_CNAE2002Code				= new CNAE2002Type();
						this._obj_CNAE2002Code.str_Valor 	= obj_XMLNode.Value;
						break;
					case "CNAE2002Description":
						this._obj_CNAE2002Description 		= new mitetia.BaseTypes.mitetiaString();
						this._obj_CNAE2002Description.str_Valor 	= obj_XMLNode.Value;
						break;
					default:
						throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
				}

			}

			/// <summary>
			/// Both attributes are written whenever their objects are non-null, even with empty
			/// text, unlike centerDenomination in centerIdType.
			/// </summary>
			public override void SaveXML(XmlNode obj_XMLNode)
			{
				base.SaveXML(obj_XMLNode);
				if(this._obj_CNAE2002Code != null)
				{
					XmlAttribute obj_Temporal			= obj_XMLNode.OwnerDocument.CreateAttribute("CNAE2002Code");
					obj_Temporal.Value					= this._obj_CNAE2002Code.exportar();
					obj_XMLNode.Attributes.Append(obj_Temporal);
				}
				if(this._obj_CNAE2002Description != null)
				{
					XmlAttribute obj_Temporal			= obj_XMLNode.OwnerDocument.CreateAttribute("CNAE2002Description");
					obj_Temporal.Value					= this._obj_CNAE2002Description.exportar();
					obj_XMLNode.Attributes.Append(obj_Temporal);
				}
			}
		}
		/// <summary>
		/// Same layout as centerCNAE2002_inner, with CNAE2007Code and CNAE2007Description
		/// attributes; any other attribute name throws UnknownTagException.
		/// </summary>
		public class centerCNAE2007_inner: e3lnode
		{
			protected CNAE2007Type		_obj_CNAE2007Code;
			protected mitetia.BaseTypes.mitetiaString		_obj_CNAE2007Description;


			#region	get/set functions
			public CNAE2007Type	obj_CNAE2007Code
			{
				get
				{
					return this._obj_CNAE2007Code;
				}
				set
				{
					this._obj_CNAE2007Code	= value;
				}
			}
			public mitetia.BaseTypes.mitetiaString	obj_CNAE2007Description
			{
				get
				{
					return this._obj_CNAE2007Description;
				}
				set
				{
					this._obj_CNAE2007Description	= value;
				}
			}
			
			
			#endregion
			protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
			{
				switch(obj_XMLNode.Name)
				{
					case "CNAE2007Code":
						this._obj_CNAE2007Code				= new CNAE2007Type();
						this._obj_CNAE2007Code.str_Valor 	= obj_XMLNode.Value;
						break;
					case "CNAE2007Description":
						this._obj_CNAE2007Description 		= new mitetia.BaseTypes.mitetiaString();
						this._obj_CNAE2007Description.str_Valor 	= obj_XMLNode.Value;
						break;
					default:
						throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
				}

			}

			public override void SaveXML(XmlNode obj_XMLNode)
			{
				base.SaveXML(obj_XMLNode);
				if(this._obj_CNAE2007Code != null)
				{
					XmlAttribute obj_Temporal			= obj_XMLNode.OwnerDocument.CreateAttribute("CNAE2007Code");
					obj_Temporal.Value					= this._obj_CNAE2007Code.exportar();
					obj_XMLNode.Attributes.Append(obj_Temporal);
				}
				if(this._obj_CNAE2007Description != null)
				{
					XmlAttribute obj_Temporal			= obj_XMLNode.OwnerDocument.CreateAttribute("CNAE2007Description");
					obj_Temporal.Value					= this._obj_CNAE2007Description.exportar();
					obj_XMLNode.Attributes.Append(obj_Temporal);
				}
			}
		}
	}
	/// <summary>
	/// Sender identified by a NIF child element and a centerID child element.
	/// </summary>
	public class senderType: e3lnode
	{
		protected NIFType		_obj_NIF;
		protected centerIdType		_obj_CenterID;

		#region	get/set functions
		public NIFType	obj_NIF
		{
			get
			{
				return this._obj_NIF;
			}
			set
			{
				this._obj_NIF	= value;
			}
		}
		/// <summary>
		/// The public name obj_centerID reads and writes the field _obj_CenterID, whose
		/// capitalisation differs.
		/// </summary>
		public centerIdType	obj_centerID
		{
			get
			{
				return this._obj_CenterID;
			}
			set
			{
				this._obj_CenterID	= value;
			}
		}
		
		
		#endregion
		/// <summary>
		/// The centerID element is loaded into the same centerIdType used by centerType, so its
		/// data is taken from that element's attributes.
		/// </summary>
		protected override void ProcesarElementos(XmlNode obj_XMLNode)
		{
			switch(obj_XMLNode.Name)
			{
				case "NIF":
					this._obj_NIF				= new NIFType();
					this._obj_NIF.LoadXML(obj_XMLNode);
					break;
				case "centerID":
					this._obj_CenterID				= new centerIdType();
					this._obj_CenterID.LoadXML(obj_XMLNode);
					break;
				default:
					throw new mitetia.mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
			}

		}

		/// <summary>
		/// Writes NIF before centerID regardless of input order; a null field writes no element.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			XmlNode obj_Temporal					= null;
			if(this._obj_NIF != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("NIF");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_NIF.SaveXML(obj_Temporal);
			}
			if(this._obj_CenterID != null)
			{
				obj_Temporal						= obj_XMLNode.OwnerDocument.CreateElement("centerID");
				obj_XMLNode.AppendChild(obj_Temporal);
				this._obj_CenterID.SaveXML(obj_Temporal);
			}
		}

	}
	
	
}
