/*
 * Defines XML-backed data nodes for waste records, each derived from e3lnode, that read their
 * children one element or attribute at a time and write them back out. Reading goes through
 * ProcesarElementos for child elements or ProcesarAtributos for attributes. Each one switches on
 * the node name, creates the matching wrapper, has it load the node, and throws
 * UnknownTagException for any name it does not list. Writing goes through SaveXML, which calls the
 * base version first and then appends one element or attribute per set field, in the fixed order
 * of the code rather than the order of the input. Repeated elements collect into lists, while
 * single fields keep only the last occurrence. storage2DataType extends storageDataType by letting
 * the base try each element first and handling its own extra element only when the base rejects
 * it.
 */
namespace mitetia.waste.Support
{
    using System.Collections.Generic;
    using System.Xml;
    using mitetia.BaseTypes;
    using mitetia.common;
    using mitetia.waste;
    using mitetia.mitetiaExceptions;
	
	//CommonTypes
	public class environmentalCenterWasteDataType: e3lnode
	{
		//Required
		protected List<centerProcessType> _obj_centerProcesses; 
		protected List<processResidueBagType> _obj_centerProcessesResidue;
		//Required
		protected List<authorizationWasteType> _obj_centerAuthorization; 
		
		/// <summary>
		/// Single-valued children: each holds at most one object, and a null one means the element
		/// is absent and is not written by SaveXML.
		/// </summary>
		protected dimensionType _obj_centerDimension; 
		protected mitetiaString _obj_centerObservations; 
		protected List<externDocumentType> _obj_centerExternDocuments; 
		
		/// <summary>
		/// The list properties return and accept the field's List instance itself, so items added
		/// or removed through the property change what SaveXML writes; null and an empty list both
		/// produce no elements.
		/// </summary>
		public List<centerProcessType> obj_centerProcesses
		{
			get{ return _obj_centerProcesses;}
			set{ _obj_centerProcesses = value;}
		}
		public List<processResidueBagType> obj_centerProcessesResidue
		{
			get{ return _obj_centerProcessesResidue; }
			set{ _obj_centerProcessesResidue = value; }
		}
		public List<authorizationWasteType> obj_centerAuthorization
		{
			get{ return _obj_centerAuthorization; }
			set{ _obj_centerAuthorization = value; }
		}
		public dimensionType obj_centerDimension
		{
			get{ return _obj_centerDimension; }
			set{ _obj_centerDimension = value; }
		}
		public mitetiaString obj_centerObservations
		{
			get{ return _obj_centerObservations; }
			set{ _obj_centerObservations = value; }
		}
		public List<externDocumentType> obj_centerExternDocuments
		{
			get{ return _obj_centerExternDocuments; }
			set{ _obj_centerExternDocuments = value; }
		}
		
		/// <summary>
        /// Método que procesa un nodo y lo inserta donde le corresponda
        /// </summary>
        /// <param name="obj_XMLNode">El nodo a procesar</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
			// Each call handles one child element by its name. For the four list sections, every
			// element of that name adds one item, so three centerProcesses elements give a list of
			// three, kept in input order.
			switch(obj_XMLNode.Name)
        	{
				
				//Section
				case "centerProcesses":
				{
					// The list is created only when its first element arrives, so it stays null if
					// the element never appears. If a list was already assigned through the
					// property, loaded items are appended to it rather than replacing it.
					if(_obj_centerProcesses == null)
						_obj_centerProcesses = new List<centerProcessType>();
					
					centerProcessType obj_ObjTemp = new centerProcessType();
        			
					// The new item loads its content from this element before it is added. If
					// LoadXML throws, no item is added, but the list may already exist and stay
					// empty.
					obj_ObjTemp.LoadXML(obj_XMLNode);
					_obj_centerProcesses.Add(obj_ObjTemp);
					break;
				}
				//Section
				case "centerProcessesResidue":
				{
					if(_obj_centerProcessesResidue == null)
						_obj_centerProcessesResidue = new List<processResidueBagType>();
					
					processResidueBagType obj_ObjTemp = new processResidueBagType();
        			
					obj_ObjTemp.LoadXML(obj_XMLNode);
					_obj_centerProcessesResidue.Add(obj_ObjTemp);
					break;
				}
				//Section
				case "centerAuthorization":
				{
					if(_obj_centerAuthorization == null)
						_obj_centerAuthorization = new List<authorizationWasteType>();
					
					authorizationWasteType obj_ObjTemp = new authorizationWasteType();
        			
					obj_ObjTemp.LoadXML(obj_XMLNode);
					_obj_centerAuthorization.Add(obj_ObjTemp);
					break;
				}
				//Section
				case "centerDimension":
				{
					// Unlike the lists, a second centerDimension element replaces the first, so
					// only the last occurrence survives.
					_obj_centerDimension = new dimensionType();
					
					_obj_centerDimension.LoadXML(obj_XMLNode);
					break;
				}
				//Section
				case "centerObservations":
				{
					// A fresh mitetiaString is created on each occurrence, so a repeated
					// observations element overwrites the earlier text instead of adding to it.
					_obj_centerObservations = new mitetiaString();
					
					_obj_centerObservations.LoadXML(obj_XMLNode);
					break;
				}
				//Section
				case "centerExternDocuments":
				{
					if(_obj_centerExternDocuments == null)
						_obj_centerExternDocuments = new List<externDocumentType>();
					
					externDocumentType obj_ObjTemp = new externDocumentType();
        			
					obj_ObjTemp.LoadXML(obj_XMLNode);
					_obj_centerExternDocuments.Add(obj_ObjTemp);
					break;
				}
				
				//Si llegamos aquí y todo ha ido bien
				//entonces es que no sabemos que es esto y nos salimos
    			default:
    			{
    				// Any other child name stops loading here. The names must match the case
    				// labels exactly, because a C# switch on strings compares ordinally and is
    				// case-sensitive.
    				throw new UnknownTagException(obj_XMLNode.Name);
    			}

        	}

        }

		/// <summary>
		/// Nothing here checks the fields marked Required: a null field is simply left out. Output
		/// order is processes, residue bags, authorizations, dimension, observations, then external
		/// documents, whatever order the input had.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			// The base output comes first, so whatever e3lnode writes into this node comes before
			// the children appended below.
			base.SaveXML(obj_XMLNode);
			
			XmlNode obj_XMLElement = null;
			
			//Section
			if(_obj_centerProcesses != null)
			{
				// Each list item gets its own element named like the section. This
				// repeated-element shape is what ProcesarElementos reads back into the list, so a
				// save and a reload keep the item count.
				foreach(centerProcessType obj_ObjTemp in _obj_centerProcesses)
				{
					// CreateElement goes through OwnerDocument, so obj_XMLNode must be a node
					// inside an XmlDocument, not the XmlDocument itself, whose OwnerDocument is
					// null. Each element is attached before the child saves its content into it.
					obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("centerProcesses");
					obj_XMLNode.AppendChild(obj_XMLElement);
					obj_ObjTemp.SaveXML(obj_XMLElement);
				}
			}
			//Section
			if(_obj_centerProcessesResidue != null)
			{
				foreach(processResidueBagType obj_ObjTemp in _obj_centerProcessesResidue)
				{
					obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("centerProcessesResidue");
					obj_XMLNode.AppendChild(obj_XMLElement);
					obj_ObjTemp.SaveXML(obj_XMLElement);
				}
			}
			//Section
			if(_obj_centerAuthorization != null)
			{
				foreach(authorizationWasteType obj_ObjTemp in _obj_centerAuthorization)
				{
					obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("centerAuthorization");
					obj_XMLNode.AppendChild(obj_XMLElement);
					obj_ObjTemp.SaveXML(obj_XMLElement);
				}
			}
			//Section
			if(_obj_centerDimension != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("centerDimension");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_centerDimension.SaveXML(obj_XMLElement);
			}
			//Section
			if(_obj_centerObservations != null)
			{
				// Observations are written even when their text is empty, as long as the object is
				// set.
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("centerObservations");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_centerObservations.SaveXML(obj_XMLElement);
			}
			//Section
			if(_obj_centerExternDocuments != null)
			{
				foreach(externDocumentType obj_ObjTemp in _obj_centerExternDocuments)
				{
					obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("centerExternDocuments");
					obj_XMLNode.AppendChild(obj_XMLElement);
					obj_ObjTemp.SaveXML(obj_XMLElement);
				}
			}
		}

	}
	
	
	//CommonTypes
	public class environmentalEntityWasteDataType: e3lnode
	{
		//Required
		protected mitetiaInteger _obj_entityManagingCentersNumber; 
		//Required
		protected mitetiaInteger _obj_entityProductingCentersNumber; 
		//Required
		protected List<authorizationEntityWasteType> _obj_entityAuthorization; 
		
		protected mitetiaString _obj_entityObservations; 
		protected List<externDocumentType> _obj_entityExternDocuments; 
		
		public mitetiaInteger obj_entityManagingCentersNumber
		{
			get{ return _obj_entityManagingCentersNumber;}
			set{ _obj_entityManagingCentersNumber = value;}
		}
		public mitetiaInteger obj_entityProductingCentersNumber
		{
			get{ return _obj_entityProductingCentersNumber;}
			set{ _obj_entityProductingCentersNumber = value;}
		}
		public List<authorizationEntityWasteType> obj_entityAuthorization
		{
			get{ return _obj_entityAuthorization; }
			set{ _obj_entityAuthorization = value; }
		}
		public mitetiaString obj_entityObservations
		{
			get{ return _obj_entityObservations; }
			set{ _obj_entityObservations = value; }
		}
		public List<externDocumentType> obj_entityExternDocuments
		{
			get{ return _obj_entityExternDocuments; }
			set{ _obj_entityExternDocuments = value; }
		}
		
		/// <summary>
        /// Método que procesa un nodo y lo inserta donde le corresponda
        /// </summary>
        /// <param name="obj_XMLNode">El nodo a procesar</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
			// Mirrors the center class: the two counts are single mitetiaInteger children, while
			// authorization and external-document elements accumulate in lists.
			switch(obj_XMLNode.Name)
        	{
				
				//Section
				case "entityManagingCentersNumber":
				{
					// A repeated count element replaces the earlier value rather than adding to
					// it.
					_obj_entityManagingCentersNumber = new mitetiaInteger();
					
					_obj_entityManagingCentersNumber.LoadXML(obj_XMLNode);
					break;
				}
				//Section
				case "entityProductingCentersNumber":
				{
					_obj_entityProductingCentersNumber = new mitetiaInteger();
					
					_obj_entityProductingCentersNumber.LoadXML(obj_XMLNode);
					break;
				}
				//Section
				case "entityAuthorization":
				{
					// The list is created on the first entityAuthorization element; later ones are
					// appended in input order.
					if(_obj_entityAuthorization == null)
						_obj_entityAuthorization = new List<authorizationEntityWasteType>();
					
					authorizationEntityWasteType obj_ObjTemp = new authorizationEntityWasteType();
        			
					obj_ObjTemp.LoadXML(obj_XMLNode);
					_obj_entityAuthorization.Add(obj_ObjTemp);
					break;
				}
				//Section
				case "entityObservations":
				{
					// As with the counts, only the last entityObservations element is kept.
					_obj_entityObservations = new mitetiaString();
					
					_obj_entityObservations.LoadXML(obj_XMLNode);
					break;
				}
				//Section
				case "entityExternDocuments":
				{
					if(_obj_entityExternDocuments == null)
						_obj_entityExternDocuments = new List<externDocumentType>();
					
					externDocumentType obj_ObjTemp = new externDocumentType();
        			
					obj_ObjTemp.LoadXML(obj_XMLNode);
					_obj_entityExternDocuments.Add(obj_ObjTemp);
					break;
				}
				
				//Si llegamos aquí y todo ha ido bien
				//entonces es que no sabemos que es esto y nos salimos
    			default:
    			{
    				throw new UnknownTagException(obj_XMLNode.Name);
    			}

        	}

        }

		/// <summary>
		/// Writes the two counts, then the authorizations, observations and external documents, in
		/// that order. A null field or an empty list produces no element, and Required fields are
		/// not checked.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			
			XmlNode obj_XMLElement = null;
			
			//Section
			if(_obj_entityManagingCentersNumber != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("entityManagingCentersNumber");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_entityManagingCentersNumber.SaveXML(obj_XMLElement);
			}
			//Section
			if(_obj_entityProductingCentersNumber != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("entityProductingCentersNumber");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_entityProductingCentersNumber.SaveXML(obj_XMLElement);
			}
			//Section
			if(_obj_entityAuthorization != null)
			{
				foreach(authorizationEntityWasteType obj_ObjTemp in _obj_entityAuthorization)
				{
					obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("entityAuthorization");
					obj_XMLNode.AppendChild(obj_XMLElement);
					obj_ObjTemp.SaveXML(obj_XMLElement);
				}
			}
			//Section
			if(_obj_entityObservations != null)
			{
				// Observations are written whenever the object is set, even with empty text.
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("entityObservations");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_entityObservations.SaveXML(obj_XMLElement);
			}
			//Section
			if(_obj_entityExternDocuments != null)
			{
				foreach(externDocumentType obj_ObjTemp in _obj_entityExternDocuments)
				{
					obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("entityExternDocuments");
					obj_XMLNode.AppendChild(obj_XMLElement);
					obj_ObjTemp.SaveXML(obj_XMLElement);
				}
			}
		}

	}
	
	/// <summary>
	/// These empty subclasses only give each table its own type. All their value handling comes
	/// from mitetiaString.
	/// </summary>
	public class table1Type : mitetiaString
	{
		
	}
	public class table2Type : mitetiaString
	{
		
	}
	public class table3Type : mitetiaString
	{
		
	}
	public class table4Type : mitetiaString
	{
		
	}
	public class table5Type : mitetiaString
	{
		
	}
	public class table6Type : mitetiaString
	{
		
	}
	public class table7Type : mitetiaString
	{
		
	}
	
	//CommonTypes
	public class tablesType: e3lnode
	{
		//Required
		protected table1Type _obj_table1; 
		//Required
		protected table2Type _obj_table2; 
		//Required
		protected table3Type _obj_table3; 
		//Required
		protected List<table4Type> _obj_table4; 
		//Required
		protected List<table5Type> _obj_table5; 
		//Required
		protected table6Type _obj_table6; 
		//Required
		protected table7Type _obj_table7; 
		
		
		
		/// <summary>
		/// Only table4 and table5 hold lists; the other five tables each hold a single value.
		/// </summary>
		public table1Type obj_table1
		{
			get{ return _obj_table1;}
			set{ _obj_table1 = value;}
		}
		public table2Type obj_table2
		{
			get{ return _obj_table2;}
			set{ _obj_table2 = value;}
		}
		public table3Type obj_table3
		{
			get{ return _obj_table3;}
			set{ _obj_table3 = value;}
		}
		public List<table4Type> obj_table4
		{
			get{ return _obj_table4; }
			set{ _obj_table4 = value; }
		}
		public List<table5Type> obj_table5
		{
			get{ return _obj_table5; }
			set{ _obj_table5 = value; }
		}
		public table6Type obj_table6
		{
			get{ return _obj_table6;}
			set{ _obj_table6 = value;}
		}
		public table7Type obj_table7
		{
			get{ return _obj_table7;}
			set{ _obj_table7 = value;}
		}
		
		/// <summary>
        /// Método que procesa un nodo y lo inserta donde le corresponda
        /// </summary>
        /// <param name="obj_XMLNode">El nodo a procesar</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
			// table4 and table5 are the only repeatable tables. The other five keep the last
			// element of their name.
			switch(obj_XMLNode.Name)
        	{
				
				//Simple
				case "table1":
				{
					_obj_table1 = new table1Type();
					_obj_table1.LoadXML(obj_XMLNode);
					break;
				}
				//Simple
				case "table2":
				{
					_obj_table2 = new table2Type();
					_obj_table2.LoadXML(obj_XMLNode);
					break;
				}
				//Simple
				case "table3":
				{
					_obj_table3 = new table3Type();
					_obj_table3.LoadXML(obj_XMLNode);
					break;
				}
				//Simple
				case "table4":
				{
					// The list is created before the value is checked, so a table4 element with
					// empty text still leaves an empty, non-null list behind.
					if(_obj_table4 == null)
						_obj_table4 = new List<table4Type>();
					table4Type obj_ObjTemp = new table4Type();
					obj_ObjTemp.LoadXML(obj_XMLNode);
					// Only entries with text are kept. For example, three table4 elements with
					// texts A, empty and B give a list of two, A and B.
					if (obj_ObjTemp != null && 
    					!string.IsNullOrEmpty(obj_ObjTemp.str_Valor))
    				{
        				_obj_table4.Add(obj_ObjTemp);
    				}
					break;
				}
				//Simple
				case "table5":
				{
					if(_obj_table5 == null)
						_obj_table5 = new List<table5Type>();
					table5Type obj_ObjTemp = new table5Type();
					obj_ObjTemp.LoadXML(obj_XMLNode);
					// Same filter as table4: a table5 element with empty text is dropped, and its
					// list may stay empty.
					if (obj_ObjTemp != null && 
    					!string.IsNullOrEmpty(obj_ObjTemp.str_Valor))
    				{
        				_obj_table5.Add(obj_ObjTemp);
    				}
					break;
				}
				//Simple
				case "table6":
				{
					_obj_table6 = new table6Type();
					_obj_table6.LoadXML(obj_XMLNode);
					break;
				}
				//Simple
				case "table7":
				{
					_obj_table7 = new table7Type();
					_obj_table7.LoadXML(obj_XMLNode);
					break;
				}
				
				//Si llegamos aquí y todo ha ido bien
				//entonces es que no sabemos que es esto y nos salimos
    			default:
    			{
    				throw new UnknownTagException(obj_XMLNode.Name);
    			}

        	}

        }

		/// <summary>
		/// Of the single tables, only table2 is checked for empty text before writing. table1,
		/// table3, table6 and table7 are written whenever they are non-null, even when their text
		/// is empty.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			
			XmlNode obj_XMLElement = null;
			
			//Section
			if(_obj_table1 != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("table1");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_table1.SaveXML(obj_XMLElement);
			}
			
			//Section
			if(_obj_table2 != null)
			{
				// An empty or null table2 value writes no element at all, so after a reload
				// obj_table2 is null rather than holding an empty string.
				if (!string.IsNullOrEmpty(_obj_table2.str_Valor))
    			{
					obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("table2");
					obj_XMLNode.AppendChild(obj_XMLElement);
					_obj_table2.SaveXML(obj_XMLElement);
				}
			}
			//Section
			if(_obj_table3 != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("table3");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_table3.SaveXML(obj_XMLElement);
			}
			
			//Section
			if(_obj_table4 != null)
			{
				// Entries placed in the list through the property are written as they are, without
				// the empty-text filter that loading applies.
				foreach(table4Type obj_ObjTemp in _obj_table4)
				{
					obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("table4");
					obj_XMLNode.AppendChild(obj_XMLElement);
					obj_ObjTemp.SaveXML(obj_XMLElement);
				}
			}
			//Section
			if(_obj_table5 != null)
			{
				foreach(table5Type obj_ObjTemp in _obj_table5)
				{
					obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("table5");
					obj_XMLNode.AppendChild(obj_XMLElement);
					obj_ObjTemp.SaveXML(obj_XMLElement);
				}
			}
			//Section
			if(_obj_table6 != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("table6");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_table6.SaveXML(obj_XMLElement);
			}
			//Section
			if(_obj_table7 != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("table7");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_table7.SaveXML(obj_XMLElement);
			}
		}

	}
	
	//mitetiaString
	public class LERType : mitetiaString
	{
		
	}
	
	//mitetiaString
	public class effectType : mitetiaString
	{
		
	}
	
	//LinksBlockType
	public class effectBlockType: e3lnode
	{
		//Effects
		protected effect_inner _obj_effect; 
		protected mitetiaString _obj_effectObservations; 
		
		public effect_inner obj_effect
		{
			get{ return _obj_effect;}
			set{ _obj_effect = value;}
		}
		public mitetiaString obj_effectObservations
		{
			get{ return _obj_effectObservations;}
			set{ _obj_effectObservations = value;}
		}
		
		/// <summary>
        /// Método que procesa un nodo y lo inserta donde le corresponda
        /// </summary>
        /// <param name="obj_XMLNode">El nodo a procesar</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
			// effect is a nested node whose code and description effect_inner takes from
			// attributes; effectObservations is plain element text.
			switch(obj_XMLNode.Name)
        	{
				case "effect":
				{
					// A repeated effect element replaces the earlier one, so a block holds at most
					// one effect.
					_obj_effect = new effect_inner();
					_obj_effect.LoadXML(obj_XMLNode);
					break;
				}
				case "effectObservations":
				{
					_obj_effectObservations = new mitetiaString();
					_obj_effectObservations.LoadXML(obj_XMLNode);
					break;
				}
				//Si llegamos aquí y todo ha ido bien
				//entonces es que no sabemos que es esto y nos salimos
    			default:
    			{
    				throw new UnknownTagException(obj_XMLNode.Name);
    			}
        	}
        }
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);

			XmlNode obj_XMLElement = null;
			//Section
			if(_obj_effect != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("effect");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_effect.SaveXML(obj_XMLElement);
			}
			//Section
			if(_obj_effectObservations != null)
			{
				// An observation with empty text writes no element, so reloading the output leaves
				// obj_effectObservations null.
				if (!string.IsNullOrEmpty(_obj_effectObservations.str_Valor))
    			{
					obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("effectObservations");
					obj_XMLNode.AppendChild(obj_XMLElement);
					_obj_effectObservations.SaveXML(obj_XMLElement);
				}
			}
		}		
		/// <summary>
		/// Holds an effect as two attributes on the effect element rather than as child elements.
		/// </summary>
		public class effect_inner : e3lnode
		{
			//Links
			protected effectType _obj_effectCode; 
			protected mitetiaString _obj_effectDescription; 
			
			public effectType obj_effectCode
			{
				get{ return _obj_effectCode;}
				set{ _obj_effectCode = value;}
			}
			public mitetiaString obj_effectDescription
			{
				get{ return _obj_effectDescription;}
				set{ _obj_effectDescription = value;}
			}
			
			/// <summary>
			/// Método que procesa un atributo y lo inserta donde le corresponda
			/// </summary>
			/// <param name="obj_XMLNode">El atributo a procesar</param>
			protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
			{
				// Each attribute value is stored as raw text in str_Valor, without going through
				// LoadXML. An attribute with any other name stops loading with
				// UnknownTagException.
				switch(obj_XMLNode.Name)
				{
					case "effectCode":
					{
						_obj_effectCode = new effectType();
						_obj_effectCode.str_Valor = obj_XMLNode.Value;
						break;
					}
					case "effectDescription":
					{
						_obj_effectDescription = new mitetiaString();
						_obj_effectDescription.str_Valor = obj_XMLNode.Value;
						break;
					}
					//Si llegamos aquí y todo ha ido bien
					//entonces es que no sabemos que es esto y nos salimos
					default:
					{
						throw new UnknownTagException(obj_XMLNode.Name);
					}
				}
			}
			
			/// <summary>
			/// Guarda el objeto a un nodo XML
			/// </summary>
			/// <param name="obj_XMLNode">El Nodo XML en el que volcar el contenido del objeto</param>
			public override void SaveXML(System.Xml.XmlNode obj_XMLNode)
			{
				base.SaveXML(obj_XMLNode);
				
				//Atributos
				if(_obj_effectCode != null)
				{
					// The code attribute is written whenever the object is set, even with empty
					// text. Its written text comes from exportar(), while loading puts the
					// attribute text straight into str_Valor.
					XmlAttribute obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("effectCode");
					obj_XMLAttribute.Value = _obj_effectCode.exportar();
					obj_XMLNode.Attributes.Append(obj_XMLAttribute);
				}
				if(_obj_effectDescription != null)
				{
					// Unlike the code, a description with empty text is left out entirely.
					if (!string.IsNullOrEmpty(_obj_effectDescription.str_Valor))
    				{
						XmlAttribute obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("effectDescription");
						obj_XMLAttribute.Value = _obj_effectDescription.exportar();
						obj_XMLNode.Attributes.Append(obj_XMLAttribute);
					}
				}
			}
		}
	}
	
	//mitetiaString
	public class storageType : mitetiaString
	{
		
	}
	
	//StorageBlockType
	public class storageDataType: e3lnode
	{
		//Required
		//Storage
		protected storage_inner _obj_storage; 
		//Required
		protected mitetiaInteger _obj_storageMonths; 
		protected mitetiaString _obj_storageContainer; 
		
		public storage_inner obj_storage
		{
			get{ return _obj_storage;}
			set{ _obj_storage = value;}
		}
		public mitetiaInteger obj_storageMonths
		{
			get{ return _obj_storageMonths;}
			set{ _obj_storageMonths = value;}
		}
		public mitetiaString obj_storageContainer
		{
			get{ return _obj_storageContainer;}
			set{ _obj_storageContainer = value;}
		}
		/// <summary>
        /// Método que procesa un nodo y lo inserta donde le corresponda
        /// </summary>
        /// <param name="obj_XMLNode">El nodo a procesar</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
			// Each of the three names is single-valued, so a later element replaces an earlier
			// one. Any other name throws, which storage2DataType relies on to detect its own extra
			// element.
			switch(obj_XMLNode.Name)
        	{
				case "storage":
				{
					_obj_storage = new storage_inner();
					_obj_storage.LoadXML(obj_XMLNode);
					break;
				}
				case "storageMonths":
				{
					_obj_storageMonths = new mitetiaInteger();
					_obj_storageMonths.LoadXML(obj_XMLNode);
					break;
				}
				case "storageContainer":
				{
					_obj_storageContainer = new mitetiaString();
					_obj_storageContainer.LoadXML(obj_XMLNode);
					break;
				}
				//Si llegamos aquí y todo ha ido bien
				//entonces es que no sabemos que es esto y nos salimos
    			default:
    			{
    				throw new UnknownTagException(obj_XMLNode.Name);
    			}
        	}
        }
		/// <summary>
		/// Writes storage, storageMonths, then storageContainer. storage2DataType calls this first
		/// and then appends storageQuantity after them.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);

			XmlNode obj_XMLElement = null;
			//Section
			if(_obj_storage != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("storage");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_storage.SaveXML(obj_XMLElement);
			}
			//Section
			if(_obj_storageMonths != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("storageMonths");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_storageMonths.SaveXML(obj_XMLElement);
			}
			//Section
			if(_obj_storageContainer != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("storageContainer");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_storageContainer.SaveXML(obj_XMLElement);
			}
		}		
		/// <summary>
		/// Has the same attribute-based shape as effect_inner. Here, though, both attributes are
		/// written whenever they are non-null, empty text included.
		/// </summary>
		public class storage_inner : e3lnode
		{
			//Links
			protected storageType _obj_storageCode; 
			protected mitetiaString _obj_storageDescription; 
			
			public storageType obj_storageCode
			{
				get{ return _obj_storageCode;}
				set{ _obj_storageCode = value;}
			}
			public mitetiaString obj_storageDescription
			{
				get{ return _obj_storageDescription;}
				set{ _obj_storageDescription = value;}
			}
			
			/// <summary>
			/// Método que procesa un atributo y lo inserta donde le corresponda
			/// </summary>
			/// <param name="obj_XMLNode">El atributo a procesar</param>
			protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
			{
				// Attribute text goes straight into str_Valor; any attribute other than these two
				// stops loading.
				switch(obj_XMLNode.Name)
				{
					case "storageCode":
					{
						_obj_storageCode = new storageType();
						_obj_storageCode.str_Valor = obj_XMLNode.Value;
						break;
					}
					case "storageDescription":
					{
						_obj_storageDescription = new mitetiaString();
						_obj_storageDescription.str_Valor = obj_XMLNode.Value;
						break;
					}
					//Si llegamos aquí y todo ha ido bien
					//entonces es que no sabemos que es esto y nos salimos
					default:
					{
						throw new UnknownTagException(obj_XMLNode.Name);
					}
				}
			}
			
			/// <summary>
			/// Guarda el objeto a un nodo XML
			/// </summary>
			/// <param name="obj_XMLNode">El Nodo XML en el que volcar el contenido del objeto</param>
			public override void SaveXML(System.Xml.XmlNode obj_XMLNode)
			{
				base.SaveXML(obj_XMLNode);
				
				//Atributos
				//Required
				if(_obj_storageCode != null)
				{
					XmlAttribute obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("storageCode");
					obj_XMLAttribute.Value = _obj_storageCode.exportar();
					obj_XMLNode.Attributes.Append(obj_XMLAttribute);
				}
				// No empty-text check here, so an empty description still produces a
				// storageDescription attribute.
				if(_obj_storageDescription != null)
				{
					XmlAttribute obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("storageDescription");
					obj_XMLAttribute.Value = _obj_storageDescription.exportar();
					obj_XMLNode.Attributes.Append(obj_XMLAttribute);
				}
			}
		}
	}
	
	//StorageBlockType
	public class storage2DataType: storageDataType
	{
		//Required
		protected mitetia.common.decimalUnitsType _obj_storageQuantity; 
		
		public mitetia.common.decimalUnitsType obj_storageQuantity
		{
			get{ return _obj_storageQuantity;}
			set{ _obj_storageQuantity = value;}
		}
		/// <summary>
        /// Método que procesa un nodo y lo inserta donde le corresponda
        /// </summary>
        /// <param name="obj_XMLNode">El nodo a procesar</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
			// Starts as true so that a name the base accepts needs no further handling.
			bool TagProcessed = true;
			
			// The base handles storage, storageMonths and storageContainer and throws
			// UnknownTagException for everything else; here that exception only means the extra
			// field should be tried.
			try
 			{
    			base.ProcesarElementos(obj_XMLNode);
			}
			catch (UnknownTagException)
 			{
    			TagProcessed = false;
			}
			
			if (!TagProcessed)
			{
				// For example, storageQuantity fails in the base, is caught, and is loaded here; a
				// name matching neither the base nor this switch is thrown again with its own
				// name.
				switch(obj_XMLNode.Name)
				{
					//Simple
					case "storageQuantity":
					{
						_obj_storageQuantity = new mitetia.common.decimalUnitsType();
						_obj_storageQuantity.LoadXML(obj_XMLNode);
						break;
					}
					
					//Si llegamos aquí y todo ha ido bien
					//entonces es que no sabemos que es esto y nos salimos
					default:
					{
						throw new UnknownTagException(obj_XMLNode.Name);
					}
				}
			}
        }

		public override void SaveXML(XmlNode obj_XMLNode)
		{
			// Calling the base first writes the three inherited children, so storageQuantity is
			// always the last child in the output.
			base.SaveXML(obj_XMLNode);
			
			XmlNode obj_XMLElement = null;
			
			//Section
			if(_obj_storageQuantity != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("storageQuantity");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_storageQuantity.SaveXML(obj_XMLElement);
			}
		}

	}
	
	//mitetiaString
	public class oilInstallationType : mitetiaString
	{
		
	}

	/// <summary>
	/// Like the other empty mitetiaString subclasses here, it adds only a distinct type and
	/// inherits all value handling.
	/// </summary>
	public class oilStateType : mitetiaString
	{
		
	}
	
	//CommonTypes
	public class residueType: e3lnode
	{
		//Required
		protected residueIdType _obj_residueCode; 
		//Required
		protected mitetiaString _obj_residueDescription; 
		
		public residueIdType obj_residueCode
		{
			get{ return _obj_residueCode;}
			set{ _obj_residueCode = value;}
		}
		public mitetiaString obj_residueDescription
		{
			get{ return _obj_residueDescription;}
			set{ _obj_residueDescription = value;}
		}

		/// <summary>
        /// Método que procesa un atributo y lo inserta donde le corresponda
        /// </summary>
        /// <param name="obj_XMLNode">El atributo a procesar</param>
        protected override void ProcesarAtributos(System.Xml.XmlAttribute obj_XMLNode)
        {
			// Both values come from attributes. An attribute with any other name on a residueType
			// node stops loading.
			switch(obj_XMLNode.Name)
        	{
				case "residueCode":
				{
					_obj_residueCode = new residueIdType();
					_obj_residueCode.str_Valor = obj_XMLNode.Value;
					break;
				}
				case "residueDescription":
				{
					_obj_residueDescription = new mitetiaString();
					_obj_residueDescription.str_Valor = obj_XMLNode.Value;
					break;
				}
				//Si llegamos aquí y todo ha ido bien
				//entonces es que no sabemos que es esto y nos salimos
    			default:
    			{
    				throw new UnknownTagException(obj_XMLNode.Name);
    			}
        	}
        }

        /// <summary>
        /// Guarda el objeto a un nodo XML
        /// </summary>
        /// <param name="obj_XMLNode">El Nodo XML en el que volcar el contenido del objeto</param>
        public override void SaveXML(System.Xml.XmlNode obj_XMLNode)
        {
			// Both attributes are written whenever they are non-null, even with empty text; the
			// description is not filtered the way effectDescription is. The Required marker on the
			// code is not enforced, so a null code is just omitted.
			base.SaveXML(obj_XMLNode);
			
			//Atributos
			//Required
			if(_obj_residueCode != null)
			{
				XmlAttribute obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("residueCode");
				obj_XMLAttribute.Value = _obj_residueCode.exportar();
				obj_XMLNode.Attributes.Append(obj_XMLAttribute);
			}
			if(_obj_residueDescription != null)
			{
				XmlAttribute obj_XMLAttribute = obj_XMLNode.OwnerDocument.CreateAttribute("residueDescription");
				obj_XMLAttribute.Value = _obj_residueDescription.exportar();
				obj_XMLNode.Attributes.Append(obj_XMLAttribute);
			}
        }

	}
	
	//mitetiaString
	public class residueIdType : mitetiaString
	{
		
	}
	
	//CommonTypes
	public class residuesBagType: e3lnode
	{
		//Required
		protected processType _obj_bagProcess; 
		//Required
		protected residueType _obj_bagResidueId; 
		
		public processType obj_bagProcess
		{
			get{ return _obj_bagProcess;}
			set{ _obj_bagProcess = value;}
		}
		public residueType obj_bagResidueId
		{
			get{ return _obj_bagResidueId;}
			set{ _obj_bagResidueId = value;}
		}

		/// <summary>
        /// Método que procesa un nodo y lo inserta donde le corresponda
        /// </summary>
        /// <param name="obj_XMLNode">El nodo a procesar</param>
        protected override void ProcesarElementos(System.Xml.XmlNode obj_XMLNode)
        {
			// Pairs one process with one residue. Both are single children, and a repeated element
			// replaces the earlier value.
			switch(obj_XMLNode.Name)
        	{
				
				//Simple
				case "bagProcess":
				{
					_obj_bagProcess = new processType();
					_obj_bagProcess.LoadXML(obj_XMLNode);
					break;
				}
				//Simple
				case "bagResidueId":
				{
					// The residue element carries its code and description as attributes, which
					// residueType reads.
					_obj_bagResidueId = new residueType();
					_obj_bagResidueId.LoadXML(obj_XMLNode);
					break;
				}
				
				//Si llegamos aquí y todo ha ido bien
				//entonces es que no sabemos que es esto y nos salimos
    			default:
    			{
    				throw new UnknownTagException(obj_XMLNode.Name);
    			}

        	}

        }

		/// <summary>
		/// Writes bagProcess before bagResidueId, whatever order they were read in, and omits
		/// either one when it is null.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			
			XmlNode obj_XMLElement = null;
			
			//Section
			if(_obj_bagProcess != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("bagProcess");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_bagProcess.SaveXML(obj_XMLElement);
			}
			//Section
			if(_obj_bagResidueId != null)
			{
				obj_XMLElement = obj_XMLNode.OwnerDocument.CreateElement("bagResidueId");
				obj_XMLNode.AppendChild(obj_XMLElement);
				_obj_bagResidueId.SaveXML(obj_XMLElement);
			}
		}

	}
}
