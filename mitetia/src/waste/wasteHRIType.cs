/*
 * Maps one XML element to a tree of typed objects and back. Four scalar values travel as XML
 * attributes, and the rest travel as child elements. Reading goes through the ProcesarAtributos
 * and ProcesarElementos overrides, which switch on the node name, load a fresh object for each
 * known name and throw UnknownTagException for any other name. Writing goes through SaveXML, which
 * runs the base class first and then appends only the members that are non-null. The nested
 * HRIDetail_inner (with its own HRIDetailWithdrawal_inner) and HRITotals_inner classes repeat the
 * same read and write pattern one level down.
 */
using System;
using System.Xml;
using mitetia.waste.Support;
using mitetia.BaseTypes;
using mitetia.common;

namespace mitetia.waste
{
	/// <summary>
	/// Clase auto-generada por conversión de XSD a CS usando xsd2cs. 
	/// </summary>
	public class wasteHRIType : e3lnode
	{
		/// <summary>
		/// Every member field stays null until it is assigned or read from XML; SaveXML treats null
		/// as "leave this attribute or element out", so null is the way to omit a part.
		/// </summary>
		protected documentIdType _obj_HRICode;
		protected mitetiaString _obj_HRIAnnulledDocument;
		protected mitetiaYear _obj_HRIYear;
		protected testType _obj_HRITest;
		protected wasteHRICenterEntityType _obj_HRICollectorData;
		protected wasteHRICenterEntityType _obj_HRIStorageData;
		protected wasteCenterEntityType _obj_HRIManagerData;
		/// <summary>
		/// Stays null until the first HRIDetail element is read; items keep document order, and
		/// SaveXML writes them back in that same order.
		/// </summary>
		protected System.Collections.Generic.List<HRIDetail_inner> _obj_HRIDetail;
		protected HRITotals_inner _obj_HRITotals;
		protected contactPersonType _obj_HRISignatory;
		/// <summary>
		/// Built the same way as the HRIDetail list: null until the first HRIEffect element, then
		/// appended to once per element.
		/// </summary>
		protected System.Collections.Generic.List<effectBlockType> _obj_HRIEffect;
				
		public documentIdType obj_HRICode
		{
			get {return _obj_HRICode;}
			set {_obj_HRICode=value;}
		}
		public mitetiaString obj_HRIAnnulledDocument
		{
			get {return _obj_HRIAnnulledDocument;}
			set {_obj_HRIAnnulledDocument=value;}
		}
				
		public mitetiaYear obj_HRIYear
		{
			get {return _obj_HRIYear;}
			set {_obj_HRIYear=value;}
		}
				
		public testType obj_HRITest
		{
			get {return _obj_HRITest;}
			set {_obj_HRITest=value;}
		}
				
		public wasteHRICenterEntityType obj_HRICollectorData
		{
			get {return _obj_HRICollectorData;}
			set {_obj_HRICollectorData=value;}
		}
				
		public wasteHRICenterEntityType obj_HRIStorageData
		{
			get {return _obj_HRIStorageData;}
			set {_obj_HRIStorageData=value;}
		}
				
		public wasteCenterEntityType obj_HRIManagerData
		{
			get {return _obj_HRIManagerData;}
			set {_obj_HRIManagerData=value;}
		}
				
		public System.Collections.Generic.List<HRIDetail_inner> obj_HRIDetail
		{
			get {return _obj_HRIDetail;}
			set {_obj_HRIDetail=value;}
		}
				
		public HRITotals_inner obj_HRITotals
		{
			get {return _obj_HRITotals;}
			set {_obj_HRITotals=value;}
		}
				
		public contactPersonType obj_HRISignatory
		{
			get {return _obj_HRISignatory;}
			set {_obj_HRISignatory=value;}
		}
				
		public System.Collections.Generic.List<effectBlockType> obj_HRIEffect
		{
			get {return _obj_HRIEffect;}
			set {_obj_HRIEffect=value;}
		}
				

		/// <summary>
		/// Handles one attribute of this element per call; each known name gets a new wrapper
		/// holding the raw attribute text. XML forbids two attributes with the same name on one
		/// element, so each case runs at most once per element.
		/// </summary>
		protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
		{
			switch (obj_XMLNode.Name)
			{
	  			case "HRICode":
					_obj_HRICode=new documentIdType();
					_obj_HRICode.str_Valor=obj_XMLNode.Value;
					break;
	  			case "HRIAnnulledDocument":
					_obj_HRIAnnulledDocument=new mitetiaString();
					_obj_HRIAnnulledDocument.str_Valor=obj_XMLNode.Value;
					break;
	  			case "HRIYear":
					_obj_HRIYear=new mitetiaYear();
					// Only the year is parsed rather than stored as text. For example, "2023"
					// becomes 2023, while text that is not an integer (including an empty value)
					// throws FormatException and a number outside the Int32 range throws
					// OverflowException.
					_obj_HRIYear.int_Valor=System.Convert.ToInt32(obj_XMLNode.Value);
					break;
	  			case "HRITest":
					_obj_HRITest = new testType();
					_obj_HRITest.str_Valor=obj_XMLNode.Value;
					break;
				// Any attribute name other than these four aborts the load with the offending
				// name.
				default:
					throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
			}
		}

		/// <summary>
		/// Handles one child element per call. Single-valued names replace the field with a newly
		/// loaded object, so if the same element appears twice the last one wins; HRIDetail and
		/// HRIEffect instead append to their lists.
		/// </summary>
		protected override void ProcesarElementos(XmlNode obj_XMLNode)
		{
			switch (obj_XMLNode.Name)
			{
		        case "HRICollectorData":
					_obj_HRICollectorData = new wasteHRICenterEntityType();
					_obj_HRICollectorData.LoadXML(obj_XMLNode);
					break;
		        case "HRIStorageData":
					_obj_HRIStorageData = new wasteHRICenterEntityType();
					_obj_HRIStorageData.LoadXML(obj_XMLNode);
					break;
		        case "HRIManagerData":
					_obj_HRIManagerData = new wasteCenterEntityType();
					_obj_HRIManagerData.LoadXML(obj_XMLNode);
					break;
				case "HRIDetail":
					// The list is created on first use, so a document with no HRIDetail leaves the
					// field null rather than an empty list.
					if (_obj_HRIDetail == null) _obj_HRIDetail = new System.Collections.Generic.List<HRIDetail_inner>();
					// Each occurrence gets its own instance loaded from that element's subtree
					// before it is added.
					HRIDetail_inner item_HRIDetail = new HRIDetail_inner();
					item_HRIDetail.LoadXML(obj_XMLNode); 
					_obj_HRIDetail.Add(item_HRIDetail); 
					break;
		        case "HRITotals":
					_obj_HRITotals = new HRITotals_inner();
					_obj_HRITotals.LoadXML(obj_XMLNode);
					break;
		        case "HRISignatory":
					_obj_HRISignatory = new contactPersonType();
					_obj_HRISignatory.LoadXML(obj_XMLNode);
					break;
				case "HRIEffect":
					if (_obj_HRIEffect == null) _obj_HRIEffect = new System.Collections.Generic.List<effectBlockType>();
					effectBlockType item_HRIEffectType = new effectBlockType();
					item_HRIEffectType.LoadXML(obj_XMLNode); 
					_obj_HRIEffect.Add(item_HRIEffectType); 
					break;
				// An element name not listed above aborts the load, so the schema for this type is
				// closed.
				default:
					throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
			}
		}

		/// <summary>
		/// Writes this object into an existing node. Attributes come first, then child elements in
		/// a fixed order (collector, storage, manager, details, totals, signatory, effects),
		/// whatever order they had when read.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			// Whatever the base class writes is placed on the node before any of the members
			// below.
			base.SaveXML(obj_XMLNode);
			XmlNode newNode=null;
			XmlAttribute newAttr=null;

		  		
			if (_obj_HRICode!=null)
		  	{
				// XmlAttributeCollection.Append replaces an existing attribute of the same name,
				// so saving twice into the same node does not duplicate HRICode.
				newAttr = obj_XMLNode.OwnerDocument.CreateAttribute("HRICode");
				// The attribute text comes from the wrapper's own exportar, so the year written
				// here is that method's rendering of the integer and not the original attribute
				// text.
				newAttr.Value=_obj_HRICode.exportar();
				obj_XMLNode.Attributes.Append(newAttr);
		  	}
		  		
		  		
			if (_obj_HRIAnnulledDocument!=null)
		  	{
				newAttr = obj_XMLNode.OwnerDocument.CreateAttribute("HRIAnnulledDocument");
				newAttr.Value=_obj_HRIAnnulledDocument.exportar();
				obj_XMLNode.Attributes.Append(newAttr);
		  	}
		  		
		  		
			if (_obj_HRIYear!=null)
		  	{
				newAttr = obj_XMLNode.OwnerDocument.CreateAttribute("HRIYear");
				newAttr.Value=_obj_HRIYear.exportar();
				obj_XMLNode.Attributes.Append(newAttr);
		  	}
		  		
		  		
			if (_obj_HRITest!=null)
		  	{
				newAttr = obj_XMLNode.OwnerDocument.CreateAttribute("HRITest");
				newAttr.Value=_obj_HRITest.exportar();
				obj_XMLNode.Attributes.Append(newAttr);
		  	}
		  		
			if (_obj_HRICollectorData!=null)
			{
				// Each child element is created, appended under this node, and then filled by the
				// member's own SaveXML.
				newNode = obj_XMLNode.OwnerDocument.CreateElement("HRICollectorData");
				obj_XMLNode.AppendChild(newNode);
				_obj_HRICollectorData.SaveXML(newNode);
			}
		  		
			if (_obj_HRIStorageData!=null)
			{
				newNode = obj_XMLNode.OwnerDocument.CreateElement("HRIStorageData");
				obj_XMLNode.AppendChild(newNode);
				_obj_HRIStorageData.SaveXML(newNode);
			}
		  		
			if (_obj_HRIManagerData!=null)
			{
				newNode = obj_XMLNode.OwnerDocument.CreateElement("HRIManagerData");
				obj_XMLNode.AppendChild(newNode); 
				_obj_HRIManagerData.SaveXML(newNode);
			}

			// An empty list writes nothing, the same as a null list, so after a round trip an
			// empty list comes back as null.
			if (_obj_HRIDetail != null) 
			{
				foreach (HRIDetail_inner item_HRIDetail in _obj_HRIDetail) 
				{ 
					newNode = obj_XMLNode.OwnerDocument.CreateElement("HRIDetail");
					obj_XMLNode.AppendChild(newNode); 
					item_HRIDetail.SaveXML(newNode); 
				} 
			}
			if (_obj_HRITotals!=null)
			{
				newNode = obj_XMLNode.OwnerDocument.CreateElement("HRITotals");
				obj_XMLNode.AppendChild(newNode); 
				_obj_HRITotals.SaveXML(newNode);
			}
		  		
			if (_obj_HRISignatory!=null)
			{
				newNode = obj_XMLNode.OwnerDocument.CreateElement("HRISignatory");
				obj_XMLNode.AppendChild(newNode); 
				_obj_HRISignatory.SaveXML(newNode);
			}
			// Each effect block becomes its own HRIEffect element, mirroring how ProcesarElementos
			// appends one list item per element.
			if (_obj_HRIEffect != null) 
			{
				foreach (effectBlockType item_HRIEffectType in _obj_HRIEffect) 
				{ 
					newNode = obj_XMLNode.OwnerDocument.CreateElement("HRIEffect");
					obj_XMLNode.AppendChild(newNode); 
					item_HRIEffectType.SaveXML(newNode); 
				} 
			}
		}

		/// <summary>
		/// Holds one HRIDetail entry: an entity, two residue identifications and an optional
		/// withdrawal block. All four are child elements, and this class has no attribute handling
		/// of its own.
		/// </summary>
		public class HRIDetail_inner: e3lnode
		{
			protected wasteCenterEntityType _obj_HRIDetailEntity;
			protected dangerousResidueType _obj_HRIProducerResidueIdentification;
			protected dangerousResidueType _obj_HRIAdresseeResidueIdentification;
			protected HRIDetailWithdrawal_inner _obj_HRIDetailWithdrawal;
					
			public wasteCenterEntityType obj_HRIDetailEntity
			{
				get {return _obj_HRIDetailEntity;}
				set {_obj_HRIDetailEntity=value;}
			}
					
			public dangerousResidueType obj_HRIProducerResidueIdentification
			{
				get {return _obj_HRIProducerResidueIdentification;}
				set {_obj_HRIProducerResidueIdentification=value;}
			}
					
			public dangerousResidueType obj_HRIAdresseeResidueIdentification
			{
				get {return _obj_HRIAdresseeResidueIdentification;}
				set {_obj_HRIAdresseeResidueIdentification=value;}
			}
					
			public HRIDetailWithdrawal_inner obj_HRIDetailWithdrawal
			{
				get {return _obj_HRIDetailWithdrawal;}
				set {_obj_HRIDetailWithdrawal=value;}
			}
					
			/// <summary>
			/// Same pattern as the outer class: one new object per known element name, last
			/// occurrence wins, and any other name throws.
			/// </summary>
			protected override void ProcesarElementos(XmlNode obj_XMLNode)
			{
				switch (obj_XMLNode.Name)
				{
		        		case "HRIDetailEntity":
						_obj_HRIDetailEntity = new wasteCenterEntityType();
						_obj_HRIDetailEntity.LoadXML(obj_XMLNode);
						break;
		        		case "HRIProducerResidueIdentification":
						_obj_HRIProducerResidueIdentification = new dangerousResidueType();
						_obj_HRIProducerResidueIdentification.LoadXML(obj_XMLNode);
						break;
		        		case "HRIAdresseeResidueIdentification":
						_obj_HRIAdresseeResidueIdentification = new dangerousResidueType();
						_obj_HRIAdresseeResidueIdentification.LoadXML(obj_XMLNode);
						break;
		        		case "HRIDetailWithdrawal":
						_obj_HRIDetailWithdrawal = new HRIDetailWithdrawal_inner();
						_obj_HRIDetailWithdrawal.LoadXML(obj_XMLNode);
						break;
					default:
						throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
				}
			}

			/// <summary>
			/// Writes the four children in fixed order, skipping those that are null.
			/// </summary>
			public override void SaveXML(XmlNode obj_XMLNode)
			{
				base.SaveXML(obj_XMLNode);
				XmlNode newNode=null;


				if (_obj_HRIDetailEntity!=null)
				{
					newNode = obj_XMLNode.OwnerDocument.CreateElement("HRIDetailEntity");
					obj_XMLNode.AppendChild(newNode);
					_obj_HRIDetailEntity.SaveXML(newNode);
				}
		  		
				if (_obj_HRIProducerResidueIdentification!=null)
				{
					newNode = obj_XMLNode.OwnerDocument.CreateElement("HRIProducerResidueIdentification");
					obj_XMLNode.AppendChild(newNode);
					_obj_HRIProducerResidueIdentification.SaveXML(newNode);
				}
		  		
				if (_obj_HRIAdresseeResidueIdentification!=null)
				{
					newNode = obj_XMLNode.OwnerDocument.CreateElement("HRIAdresseeResidueIdentification");
					obj_XMLNode.AppendChild(newNode);
					_obj_HRIAdresseeResidueIdentification.SaveXML(newNode);
				}
		  		
				if (_obj_HRIDetailWithdrawal!=null)
				{
					newNode = obj_XMLNode.OwnerDocument.CreateElement("HRIDetailWithdrawal");
					obj_XMLNode.AppendChild(newNode); 
					_obj_HRIDetailWithdrawal.SaveXML(newNode);
				}
			}
			/// <summary>
			/// Holds the withdrawal data of one detail entry: a voucher, a quantity and a date.
			/// Each is read from and written to its own child element rather than an attribute.
			/// </summary>
			public class HRIDetailWithdrawal_inner: e3lnode
			{
				protected mitetiaString _obj_HRIWithdrawalVoucher;
				protected decimalUnitsType _obj_HRIWithdrawalQuantity;
				protected mitetiaDate _obj_HRIWithdrawalDate;
						
				public mitetiaString obj_HRIWithdrawalVoucher
				{
					get {return _obj_HRIWithdrawalVoucher;}
					set {_obj_HRIWithdrawalVoucher=value;}
				}
						
				public decimalUnitsType obj_HRIWithdrawalQuantity
				{
					get {return _obj_HRIWithdrawalQuantity;}
					set {_obj_HRIWithdrawalQuantity=value;}
				}
						
				public mitetiaDate obj_HRIWithdrawalDate
				{
					get {return _obj_HRIWithdrawalDate;}
					set {_obj_HRIWithdrawalDate=value;}
				}
						
				/// <summary>
				/// The quantity and date are loaded by their own types' LoadXML, so any parsing of
				/// number or date text happens there, not here.
				/// </summary>
				protected override void ProcesarElementos(XmlNode obj_XMLNode)
				{
					switch (obj_XMLNode.Name)
					{
				        		case "HRIWithdrawalVoucher":
							_obj_HRIWithdrawalVoucher = new mitetiaString();
							_obj_HRIWithdrawalVoucher.LoadXML(obj_XMLNode);
							break;
				        		case "HRIWithdrawalQuantity":
							_obj_HRIWithdrawalQuantity = new decimalUnitsType();
							_obj_HRIWithdrawalQuantity.LoadXML(obj_XMLNode);
							break;
				        		case "HRIWithdrawalDate":
							_obj_HRIWithdrawalDate = new mitetiaDate();
							_obj_HRIWithdrawalDate.LoadXML(obj_XMLNode);
							break;
						default:
							throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
					}
				}

				/// <summary>
				/// Element order on output is voucher, quantity, date, and null members are
				/// skipped.
				/// </summary>
				public override void SaveXML(XmlNode obj_XMLNode)
				{
					base.SaveXML(obj_XMLNode);
					XmlNode newNode=null;


					if (_obj_HRIWithdrawalVoucher!=null)
					{
						newNode = obj_XMLNode.OwnerDocument.CreateElement("HRIWithdrawalVoucher");
						obj_XMLNode.AppendChild(newNode);
						_obj_HRIWithdrawalVoucher.SaveXML(newNode);
					}
		  		
					if (_obj_HRIWithdrawalQuantity!=null)
					{
						newNode = obj_XMLNode.OwnerDocument.CreateElement("HRIWithdrawalQuantity");
						obj_XMLNode.AppendChild(newNode);
						_obj_HRIWithdrawalQuantity.SaveXML(newNode);
					}
		  		
					if (_obj_HRIWithdrawalDate!=null)
					{
						newNode = obj_XMLNode.OwnerDocument.CreateElement("HRIWithdrawalDate");
						obj_XMLNode.AppendChild(newNode);
						_obj_HRIWithdrawalDate.SaveXML(newNode);
					}
				}
			}

		}

		/// <summary>
		/// Holds the totals block: a weight and a date, both as child elements. Nothing here
		/// relates them to the HRIDetail entries; no sum over the details is computed or checked.
		/// </summary>
		public class HRITotals_inner: e3lnode
		{
			protected decimalUnitsType _obj_HRITotalsWeight;
			protected mitetiaDate _obj_HRITotalsDate;
					
			public decimalUnitsType obj_HRITotalsWeight
			{
				get {return _obj_HRITotalsWeight;}
				set {_obj_HRITotalsWeight=value;}
			}
					
			public mitetiaDate obj_HRITotalsDate
			{
				get {return _obj_HRITotalsDate;}
				set {_obj_HRITotalsDate=value;}
			}
					
			/// <summary>
			/// Accepts only HRITotalsWeight and HRITotalsDate; any other child name throws
			/// UnknownTagException.
			/// </summary>
			protected override void ProcesarElementos(XmlNode obj_XMLNode)
			{
				switch (obj_XMLNode.Name)
				{
		        		case "HRITotalsWeight":
						_obj_HRITotalsWeight = new decimalUnitsType();
						_obj_HRITotalsWeight.LoadXML(obj_XMLNode);
						break;
		        		case "HRITotalsDate":
						_obj_HRITotalsDate = new mitetiaDate();
						_obj_HRITotalsDate.LoadXML(obj_XMLNode);
						break;
					default:
						throw new mitetiaExceptions.UnknownTagException(obj_XMLNode.Name);
				}
			}

			/// <summary>
			/// Writes weight before date, omitting either one if it is null.
			/// </summary>
			public override void SaveXML(XmlNode obj_XMLNode)
			{
				base.SaveXML(obj_XMLNode);
				XmlNode newNode=null;


				if (_obj_HRITotalsWeight!=null)
				{
					newNode = obj_XMLNode.OwnerDocument.CreateElement("HRITotalsWeight");
					obj_XMLNode.AppendChild(newNode);
					_obj_HRITotalsWeight.SaveXML(newNode);
				}
		  		
				if (_obj_HRITotalsDate!=null)
				{
					newNode = obj_XMLNode.OwnerDocument.CreateElement("HRITotalsDate");
					obj_XMLNode.AppendChild(newNode);
					_obj_HRITotalsDate.SaveXML(newNode);
				}
			}
		}
	}
}
