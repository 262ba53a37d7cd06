/*
 * Maps an XML waste document to a tree of objects and writes that tree back as XML. On reading,
 * each class is handed one attribute or child node at a time by name. It creates the matching
 * typed field and loads it, or appends a repeated element to a list that is created on first use.
 * Any name not listed throws UnknownTagException. On writing, each SaveXML calls its base first,
 * then appends attributes and child elements in a fixed order, leaving out fields that are null
 * and many that are empty, zero or default-dated. The nested classes mirror the nesting: the
 * document holds residue entries, and each entry holds other residue data, transporters with their
 * transport legs, and acceptance data.
 */
using mitetia.BaseTypes;
using mitetia.common;
using mitetia.mitetiaExceptions;
using mitetia.waste.Support;
using System;
using System.Collections.Generic;
using System.Xml;

namespace mitetia.waste
{
	/// <summary>
	/// Root node. Its header values come from attributes of its own element, and its producer,
	/// addressee and residue data come from child elements.
	/// </summary>
	public class wasteDCSType:e3lnode
	{

		/// <summary>
		/// Each header field stays null until its attribute is read or a value is set; SaveXML
		/// skips null fields, so an absent attribute is written back as absent.
		/// </summary>
		protected DCSCode_inner _obj_DCSCode;
		protected mitetiaString     _obj_DCSAnnulledDocument;
		protected mitetiaYear       _obj_DCSYear;
		protected mitetiaDate       _obj_DCSDate;
		protected mitetiaDate       _obj_DCSStartDate;
		protected mitetiaDate       _obj_DCSEndDate;
		protected SNType        _obj_DCSRegional;
		protected testType      _obj_DCSTest;

		/// <summary>
		/// Producer and addressee blocks are loaded from child elements; if the element appears
		/// twice, the second one replaces the first rather than merging with it.
		/// </summary>
		protected wasteProducerCenterEntityType _obj_DCSProducerData;
		protected wasteManagerCenterEntityType  _obj_DCSAdresseeData;

		/// <summary>
		/// Stays null until the first DCSResidueData element is read; each further such element
		/// adds one entry, in document order.
		/// </summary>
		protected List<DCSResidueData_inner> _obj_DCSResidueData;


		#region "properties"
		public DCSCode_inner obj_DCSCode
		{
			get
			{
				return _obj_DCSCode;
			}
			set
			{
				_obj_DCSCode = value;
			}
		}
		public mitetiaString obj_DCSAnnulledDocument
		{
			get
			{
				return _obj_DCSAnnulledDocument;
			}
			set
			{
				_obj_DCSAnnulledDocument = value;
			}
		}
		public mitetiaYear obj_DCSYear
		{
			get
			{
				return _obj_DCSYear;
			}
			set
			{
				_obj_DCSYear = value;
			}
		}
		public mitetiaDate obj_DCSDate
		{
			get
			{
				return _obj_DCSDate;
			}
			set
			{
				_obj_DCSDate = value;
			}
		}
		public mitetiaDate obj_DCSStartDate
		{
			get
			{
				return _obj_DCSStartDate;
			}
			set
			{
				_obj_DCSStartDate = value;
			}
		}
		public mitetiaDate obj_DCSEndDate
		{
			get
			{
				return _obj_DCSEndDate;
			}
			set
			{
				_obj_DCSEndDate = value;
			}
		}
		public SNType obj_DCSRegional
		{
			get
			{
				return _obj_DCSRegional;
			}
			set
			{
				_obj_DCSRegional = value;
			}
		}
		public testType obj_DCSTest
		{
			get
			{
				return _obj_DCSTest;
			}
			set
			{
				_obj_DCSTest = value;
			}
		}
		public wasteProducerCenterEntityType obj_DCSProducerData
		{
			get
			{
				return _obj_DCSProducerData;
			}
			set
			{
				_obj_DCSProducerData = value;
			}
		}
		public wasteManagerCenterEntityType obj_DCSAdresseeData
		{
			get
			{
				return _obj_DCSAdresseeData;
			}
			set
			{
				_obj_DCSAdresseeData = value;
			}
		}
		/// <summary>
		/// The setter replaces the list as a whole; residue elements parsed later are appended to
		/// whatever list is assigned here, and null makes SaveXML write no residue elements.
		/// </summary>
		public List<DCSResidueData_inner> obj_DCSResidueData
		{
			get
			{
				return _obj_DCSResidueData;
			}
			set
			{
				_obj_DCSResidueData = value;
			}
		}
		#endregion

		#region "metodos implementados"
		/// <summary>
		/// Handles one attribute of this node's element per call. Each known name creates a fresh
		/// value object, so a repeated attribute overwrites the earlier value, and an unlisted
		/// attribute throws and stops the load.
		/// </summary>
		protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
		{
			switch (obj_XMLNode.Name)
			{
				case "DCSCode":
					_obj_DCSCode = new DCSCode_inner();
					// Text attributes are stored as given, without parsing, so they cannot fail at
					// this point.
					_obj_DCSCode.str_Valor = obj_XMLNode.Value;
					break;
				case "DCSAnnulledDocument":
					_obj_DCSAnnulledDocument = new mitetiaString();
					_obj_DCSAnnulledDocument.str_Valor = obj_XMLNode.Value;
					break;
				case "DCSYear":
					_obj_DCSYear = new mitetiaYear();
					// Convert.ToInt32 throws FormatException for text such as "2020a" and
					// OverflowException outside the Int32 range; neither is caught here.
					_obj_DCSYear.int_Valor = Convert.ToInt32(obj_XMLNode.Value);
					break;
				case "DCSDate":
					_obj_DCSDate = new mitetiaDate();
					// Convert.ToDateTime parses with the current culture, so text like
					// "03/04/2021" can yield different dates under different regional settings,
					// and unparseable text throws FormatException.
					_obj_DCSDate.obj_Valor = Convert.ToDateTime(obj_XMLNode.Value);
					break;
				case "DCSStartDate":
					_obj_DCSStartDate = new mitetiaDate();
					_obj_DCSStartDate.obj_Valor = Convert.ToDateTime(obj_XMLNode.Value);
					break;
				case "DCSEndDate":
					_obj_DCSEndDate = new mitetiaDate();
					_obj_DCSEndDate.obj_Valor = Convert.ToDateTime(obj_XMLNode.Value);
					break;
				case "DCSRegional":
					_obj_DCSRegional = new SNType();
					_obj_DCSRegional.str_Valor = obj_XMLNode.Value;
					break;
				case "DCSTest":
					_obj_DCSTest = new testType();
					_obj_DCSTest.str_Valor = obj_XMLNode.Value;
					break;
				default:
					throw new UnknownTagException(obj_XMLNode.Name);
			}
		}
		/// <summary>
		/// Handles one child element per call: the two entity blocks are loaded into new objects,
		/// while DCSResidueData may repeat and is collected into a list.
		/// </summary>
		protected override void ProcesarElementos(XmlNode obj_XMLNode)
		{
			switch (obj_XMLNode.Name)
			{
				case "DCSProducerData":
					_obj_DCSProducerData = new wasteProducerCenterEntityType();
					_obj_DCSProducerData.LoadXML(obj_XMLNode);
					break;
				case "DCSAdresseeData":
					_obj_DCSAdresseeData = new wasteManagerCenterEntityType();
					_obj_DCSAdresseeData.LoadXML(obj_XMLNode);
					break;
				case "DCSResidueData":
					// Creating the list lazily keeps it null when the document has no residue
					// elements, and SaveXML then writes nothing for it.
					if (_obj_DCSResidueData == null) _obj_DCSResidueData = new List<DCSResidueData_inner>();
					DCSResidueData_inner innerResidue = new DCSResidueData_inner();
					innerResidue.LoadXML(obj_XMLNode);
					_obj_DCSResidueData.Add(innerResidue);
					break;
				default:
					throw new UnknownTagException(obj_XMLNode.Name);
			}
		}
		/// <summary>
		/// Fills an element that already exists: base content first, then attributes, then child
		/// elements in the order producer, addressee, residue entries. This order is the element
		/// order of the output, whatever order they were read in.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			// The default DateTime (year 1, midnight) marks a date as unset; a date equal to it is
			// not written even when its wrapper object exists.
			DateTime baseDate = new DateTime();
			
			XmlNode innerNode = null;
			XmlAttribute atributo;

			if (_obj_DCSCode!=null)
			{
				// DCSCode, DCSYear and DCSRegional are written whenever their objects exist, even
				// with empty values, unlike DCSAnnulledDocument and DCSTest, which also need
				// non-empty text.
				atributo = obj_XMLNode.OwnerDocument.CreateAttribute("DCSCode");
				atributo.Value = _obj_DCSCode.exportar();
				obj_XMLNode.Attributes.Append(atributo);
			}
			if (_obj_DCSAnnulledDocument!=null)
			{
				// An annulled-document object with null or empty text produces no attribute at
				// all, not an empty one.
				if (!string.IsNullOrEmpty(_obj_DCSAnnulledDocument.str_Valor))
				{
					atributo = obj_XMLNode.OwnerDocument.CreateAttribute("DCSAnnulledDocument");
					atributo.Value = _obj_DCSAnnulledDocument.exportar();
					obj_XMLNode.Attributes.Append(atributo);
				}
			}
			if (_obj_DCSYear!=null)
			{
				atributo = obj_XMLNode.OwnerDocument.CreateAttribute("DCSYear");
				atributo.Value = _obj_DCSYear.exportar();
				obj_XMLNode.Attributes.Append(atributo);
			}
			if (_obj_DCSDate!=null)
			{
				// Example: a mitetiaDate that was created but never assigned holds the default
				// DateTime, so Compare returns 0 and no DCSDate attribute is produced.
				if (DateTime.Compare(_obj_DCSDate.obj_Valor,baseDate)!=0)
				{
					atributo = obj_XMLNode.OwnerDocument.CreateAttribute("DCSDate");
					atributo.Value = _obj_DCSDate.exportar();
					obj_XMLNode.Attributes.Append(atributo);
				}
			}
			if (_obj_DCSStartDate!=null)
			{
				if (DateTime.Compare(_obj_DCSStartDate.obj_Valor,baseDate)!=0)
				{
					atributo = obj_XMLNode.OwnerDocument.CreateAttribute("DCSStartDate");
					atributo.Value = _obj_DCSStartDate.exportar();
					obj_XMLNode.Attributes.Append(atributo);
				}
			}
			if (_obj_DCSEndDate!=null)
			{
				if (DateTime.Compare(_obj_DCSEndDate.obj_Valor,baseDate)!=0)
				{
					atributo = obj_XMLNode.OwnerDocument.CreateAttribute("DCSEndDate");
					atributo.Value = _obj_DCSEndDate.exportar();
					obj_XMLNode.Attributes.Append(atributo);
				}
			}
			if (_obj_DCSRegional!=null)
			{
				atributo = obj_XMLNode.OwnerDocument.CreateAttribute("DCSRegional");
				atributo.Value = _obj_DCSRegional.exportar();
				obj_XMLNode.Attributes.Append(atributo);
			}
			if (_obj_DCSTest!=null)
			{
				if (!string.IsNullOrEmpty(_obj_DCSTest.str_Valor))
				{
					atributo = obj_XMLNode.OwnerDocument.CreateAttribute("DCSTest");
					atributo.Value = _obj_DCSTest.exportar();
					obj_XMLNode.Attributes.Append(atributo);
				}
			}

			if (_obj_DCSProducerData!=null)
			{
				// The element is appended to the parent first and then filled by the child's own
				// SaveXML.
				innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSProducerData");
				obj_XMLNode.AppendChild(innerNode);
				_obj_DCSProducerData.SaveXML(innerNode);
			}
			if (_obj_DCSAdresseeData!=null)
			{
				innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSAdresseeData");
				obj_XMLNode.AppendChild(innerNode);
				_obj_DCSAdresseeData.SaveXML(innerNode);
			}
			if (_obj_DCSResidueData!=null)
			{
				// Writes one DCSResidueData element per list entry, in list order; an empty list
				// writes nothing.
				foreach(DCSResidueData_inner residuo in _obj_DCSResidueData)
				{
					innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSResidueData");
					obj_XMLNode.AppendChild(innerNode);
					residuo.SaveXML(innerNode);
				}
			}
		}
		#endregion

		#region "clases internas"
		/// <summary>
		/// A distinct type with no members of its own; it behaves as mitetiaString.
		/// </summary>
		public class DCSCode_inner: mitetiaString{}
		/// <summary>
		/// One residue entry: the producer's and the addressee's identification of the residue,
		/// other residue data, a list of transporters and the acceptance data, all read from child
		/// elements.
		/// </summary>
		public class DCSResidueData_inner :e3lnode
		{
			#region "variables"
			protected residueAndUsedOilType _obj_DCSProducerResidueIdentification;
			protected residueAndUsedOilType _obj_DCSAdresseeResidueIdentification;
			protected DCSOtherResidueData_inner _obj_DCSOtherResidueData;
			/// <summary>
			/// Null until the first DCSTransporterData element; each such element adds one
			/// transporter in document order.
			/// </summary>
			protected List<DCSTransporterData_inner> _obj_DCSTransporterData;
			protected DCSAcceptanceData_inner _obj_DCSAcceptanceData;
			#endregion

			#region "properties"
			public residueAndUsedOilType obj_DCSProducerResidueIdentification
			{
				get
				{
					return _obj_DCSProducerResidueIdentification;
				}
				set
				{
					_obj_DCSProducerResidueIdentification = value;
				}
			}
			public residueAndUsedOilType obj_DCSAdresseeResidueIdentification
			{
				get
				{
					return _obj_DCSAdresseeResidueIdentification;
				}
				set
				{
					_obj_DCSAdresseeResidueIdentification = value;
				}
			}
			public DCSOtherResidueData_inner obj_DCSOtherResidueData
			{
				get
				{
					return _obj_DCSOtherResidueData;
				}
				set
				{
					_obj_DCSOtherResidueData = value;
				}
			}
			public List<DCSTransporterData_inner> obj_DCSTransporterData
			{
				get
				{
					return _obj_DCSTransporterData;
				}
				set
				{
					_obj_DCSTransporterData = value;
				}
			}
			public DCSAcceptanceData_inner obj_DCSAcceptanceData
			{
				get
				{
					return _obj_DCSAcceptanceData;
				}
				set
				{
					_obj_DCSAcceptanceData = value;
				}
			}
			#endregion

			#region "metodos implementados"
			/// <summary>
			/// Dispatches each child element by name. Transporters may repeat and accumulate in a
			/// list; every other known name replaces its field with a newly loaded object.
			/// </summary>
			protected override void ProcesarElementos(XmlNode obj_XMLNode)
			{
				switch (obj_XMLNode.Name)
				{
					case "DCSProducerResidueIdentification":
						_obj_DCSProducerResidueIdentification = new residueAndUsedOilType();
						_obj_DCSProducerResidueIdentification.LoadXML(obj_XMLNode);
						break;
					case "DCSAdresseeResidueIdentification":
						_obj_DCSAdresseeResidueIdentification = new residueAndUsedOilType();
						_obj_DCSAdresseeResidueIdentification.LoadXML(obj_XMLNode);
						break;
					case "DCSOtherResidueData":
						_obj_DCSOtherResidueData = new DCSOtherResidueData_inner();
						_obj_DCSOtherResidueData.LoadXML(obj_XMLNode);
						break;
					case "DCSTransporterData":
						// The lazy list stays null for entries without transporters, and SaveXML
						// then writes no transporter elements.
						if (_obj_DCSTransporterData == null) _obj_DCSTransporterData = new List<DCSTransporterData_inner>();
						DCSTransporterData_inner innerTransportista = new DCSTransporterData_inner();
						innerTransportista.LoadXML(obj_XMLNode);
						_obj_DCSTransporterData.Add(innerTransportista);
						break;
					case "DCSAcceptanceData":
						_obj_DCSAcceptanceData = new DCSAcceptanceData_inner();
						_obj_DCSAcceptanceData.LoadXML(obj_XMLNode);
						break;
					default:
						throw new UnknownTagException(obj_XMLNode.Name);
				}
			}
			public override void SaveXML(XmlNode obj_XMLNode)
			{
				base.SaveXML(obj_XMLNode);
				// The same default-date marker as in the root, used here only in the acceptance
				// check.
				DateTime baseDate = new DateTime();
				
				XmlNode innerNode = null;

				if (_obj_DCSProducerResidueIdentification!=null)//XmlNodeType.Element
				{
					innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSProducerResidueIdentification");
					obj_XMLNode.AppendChild(innerNode);
					_obj_DCSProducerResidueIdentification.SaveXML(innerNode);
				}
				if (_obj_DCSAdresseeResidueIdentification!=null)//XmlNodeType.Element
				{
					innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSAdresseeResidueIdentification");
					obj_XMLNode.AppendChild(innerNode);
					_obj_DCSAdresseeResidueIdentification.SaveXML(innerNode);
				}
				if (_obj_DCSOtherResidueData!=null)//XmlNodeType.Element
				{
					innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSOtherResidueData");
					obj_XMLNode.AppendChild(innerNode);
					_obj_DCSOtherResidueData.SaveXML(innerNode);
				}
				if (_obj_DCSTransporterData!=null)
				{
					foreach(DCSTransporterData_inner transportista in _obj_DCSTransporterData)
					{
						innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSTransporterData");
						obj_XMLNode.AppendChild(innerNode);
						transportista.SaveXML(innerNode);
					}
				}
				// Acceptance data is written only when the real quantity exists with non-empty
				// text and the acceptance date exists and differs from the default date; otherwise
				// the whole block, effects included, is left out. Example: acceptance data with a
				// DCSAcceptance value but no DCSRealQuantity writes no DCSAcceptanceData element.
				if ((_obj_DCSAcceptanceData!=null)&&(_obj_DCSAcceptanceData.obj_DCSRealQuantity!=null)&&(!string.IsNullOrEmpty(_obj_DCSAcceptanceData.obj_DCSRealQuantity.str_Valor))&&(_obj_DCSAcceptanceData.obj_DCSAcceptanceDate!=null)&&(DateTime.Compare(_obj_DCSAcceptanceData.obj_DCSAcceptanceDate.obj_Valor,baseDate)!=0))
				{
					innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSAcceptanceData");
					obj_XMLNode.AppendChild(innerNode);
					_obj_DCSAcceptanceData.SaveXML(innerNode);
				}
			}
			#endregion

			#region "clases internas"
			/// <summary>
			/// Other data of a residue entry, read from child elements; on save, the DCSSA, DCSDA
			/// and DCSNT codes form a group that competes with DCSHRI.
			/// </summary>
			public class DCSOtherResidueData_inner:e3lnode
			{
				#region "variables"
				protected DCSSA_inner _obj_DCSSA;
				protected DCSDA_inner _obj_DCSDA;
				protected DCSNT_inner _obj_DCSNT;
				protected documentIdType	_obj_DCSHRI;
				protected stringUnitsType	_obj_DCSClearWeight;
				protected stringUnitsType	_obj_DCSGrossWeight;
				protected decimalUnitsType	_obj_DCSVolume;
				protected mitetiaString		_obj_DCSSendingOrder;
				protected mitetiaString		_obj_DCSTransportCharacteristics;
				#endregion

				#region "properties"
				public DCSSA_inner obj_DCSSA
				{
					get
					{
						return _obj_DCSSA;
					}
					set
					{
						_obj_DCSSA = value;
					}
				}
				public DCSDA_inner obj_DCSDA
				{
					get
					{
						return _obj_DCSDA;
					}
					set
					{
						_obj_DCSDA = value;
					}
				}
				public DCSNT_inner obj_DCSNT
				{
					get
					{
						return _obj_DCSNT;
					}
					set
					{
						_obj_DCSNT = value;
					}
				}
				public documentIdType obj_DCSHRI
				{
					get
					{
						return _obj_DCSHRI;
					}
					set
					{
						_obj_DCSHRI = value;
					}
				}
				public stringUnitsType obj_DCSClearWeight
				{
					get
					{
						return _obj_DCSClearWeight;
					}
					set
					{
						_obj_DCSClearWeight = value;
					}
				}
				public stringUnitsType obj_DCSGrossWeight
				{
					get
					{
						return _obj_DCSGrossWeight;
					}
					set
					{
						_obj_DCSGrossWeight = value;
					}
				}
				public decimalUnitsType obj_DCSVolume
				{
					get
					{
						return _obj_DCSVolume;
					}
					set
					{
						_obj_DCSVolume = value;
					}
				}
				public mitetiaString obj_DCSSendingOrder
				{
					get
					{
						return _obj_DCSSendingOrder;
					}
					set
					{
						_obj_DCSSendingOrder = value;
					}
				}
				public mitetiaString obj_DCSTransportCharacteristics
				{
					get
					{
						return _obj_DCSTransportCharacteristics;
					}
					set
					{
						_obj_DCSTransportCharacteristics = value;
					}
				}
				#endregion

				#region "metodos implementados"
				/// <summary>
				/// Dispatches by element name; each known name creates a fresh object, loads it
				/// from the node and overwrites any earlier value.
				/// </summary>
				protected override void ProcesarElementos(XmlNode obj_XMLNode)
				{
					switch (obj_XMLNode.Name)
					{
						case "DCSSA":
							_obj_DCSSA = new DCSSA_inner();
							_obj_DCSSA.LoadXML(obj_XMLNode);
							break;
						case "DCSDA":
							_obj_DCSDA = new DCSDA_inner();
							_obj_DCSDA.LoadXML(obj_XMLNode);
							break;
						case "DCSNT":
							_obj_DCSNT = new DCSNT_inner();
							_obj_DCSNT.LoadXML(obj_XMLNode);
							break;
						case "DCSHRI":
							_obj_DCSHRI = new documentIdType();
							_obj_DCSHRI.LoadXML(obj_XMLNode);
							break;
						case "DCSClearWeight":
							_obj_DCSClearWeight = new stringUnitsType();
							_obj_DCSClearWeight.LoadXML(obj_XMLNode);
							break;
						case "DCSGrossWeight":
							_obj_DCSGrossWeight = new stringUnitsType();
							_obj_DCSGrossWeight.LoadXML(obj_XMLNode);
							break;
						case "DCSVolume":
							_obj_DCSVolume = new decimalUnitsType();
							_obj_DCSVolume.LoadXML(obj_XMLNode);
							break;
						case "DCSSendingOrder":
							_obj_DCSSendingOrder = new mitetiaString();
							_obj_DCSSendingOrder.LoadXML(obj_XMLNode);
							break;
						case "DCSTransportCharacteristics":
							_obj_DCSTransportCharacteristics = new mitetiaString();
							_obj_DCSTransportCharacteristics.LoadXML(obj_XMLNode);
							break;
						default:
							throw new UnknownTagException(obj_XMLNode.Name);
					}
				}
				public override void SaveXML(XmlNode obj_XMLNode)
				{
					base.SaveXML(obj_XMLNode);
					
					XmlNode innerNode = null;

					// DCSSA, DCSDA and DCSNT are written together or not at all: all three must
					// exist with non-empty text. When they are written, DCSHRI is left out even if
					// it is set. Example: SA "x", DA "y", NT "" skips all three, and DCSHRI is
					// written if it has text.
					if ((_obj_DCSSA!=null)&&(!string.IsNullOrEmpty(_obj_DCSSA.str_Valor))&&(_obj_DCSDA!=null)&&(!string.IsNullOrEmpty(_obj_DCSDA.str_Valor))&&(_obj_DCSNT!=null)&&(!string.IsNullOrEmpty(_obj_DCSNT.str_Valor)))
					{
						innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSSA");
						obj_XMLNode.AppendChild(innerNode);
						_obj_DCSSA.SaveXML(innerNode);
						innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSDA");
						obj_XMLNode.AppendChild(innerNode);
						_obj_DCSDA.SaveXML(innerNode);
						innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSNT");
						obj_XMLNode.AppendChild(innerNode);
						_obj_DCSNT.SaveXML(innerNode);
					}
					else
					{
						if ((_obj_DCSHRI!=null)&&(!string.IsNullOrEmpty(_obj_DCSHRI.str_Valor)))
						{
							innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSHRI");
							obj_XMLNode.AppendChild(innerNode);
							_obj_DCSHRI.SaveXML(innerNode);
						}
					}
					// Both weights are written whenever their objects exist, with no check for
					// empty content.
					if (_obj_DCSClearWeight!=null)
					{
						innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSClearWeight");
						obj_XMLNode.AppendChild(innerNode);
						_obj_DCSClearWeight.SaveXML(innerNode);
					}
					if (_obj_DCSGrossWeight!=null)
					{
						innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSGrossWeight");
						obj_XMLNode.AppendChild(innerNode);
						_obj_DCSGrossWeight.SaveXML(innerNode);
					}
					if (_obj_DCSVolume!=null)
					{
						// A volume of exactly 0 is treated as unset and left out.
						if (_obj_DCSVolume.dbl_Valor!=0)
						{
							innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSVolume");
							obj_XMLNode.AppendChild(innerNode);
							_obj_DCSVolume.SaveXML(innerNode);
						}
					}
					// DCSSendingOrder and DCSTransportCharacteristics are written only when their
					// text is non-empty.
					if (_obj_DCSSendingOrder!=null)
					{
						if (!string.IsNullOrEmpty(_obj_DCSSendingOrder.str_Valor))
						{
							innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSSendingOrder");
							obj_XMLNode.AppendChild(innerNode);
							_obj_DCSSendingOrder.SaveXML(innerNode);
						}
					}
					if (_obj_DCSTransportCharacteristics!=null)
					{
						if (!string.IsNullOrEmpty(_obj_DCSTransportCharacteristics.str_Valor))
						{
							innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSTransportCharacteristics");
							obj_XMLNode.AppendChild(innerNode);
							_obj_DCSTransportCharacteristics.SaveXML(innerNode);
						}
					}
				}
				#endregion

				#region "clases internas"
				/// <summary>
				/// Code types with no members of their own; they behave as mitetiaString.
				/// </summary>
				public class DCSSA_inner: mitetiaString{}
				public class DCSDA_inner: mitetiaString{}
				public class DCSNT_inner: mitetiaString{}
				#endregion
			}
			/// <summary>
			/// A transporter. Its entity data is handled by wasteCenterEntityType, and this class
			/// adds the repeated DCSTransportData legs.
			/// </summary>
			public class DCSTransporterData_inner:wasteCenterEntityType
			{
				#region "variables"
				protected List<DCSTransportData_inner>	_obj_DCSTransportData;
				#endregion

				#region "properties"
				public List<DCSTransportData_inner> obj_DCSTransportData
				{
					get
					{
						return _obj_DCSTransportData;
					}
					set
					{
						_obj_DCSTransportData = value;
					}
				}
				#endregion

				#region "metodos implementados"
				/// <summary>
				/// Each element goes to the base class first. An UnknownTagException from the base
				/// means the name is not one it handles, and only then is the name matched here.
				/// Any other exception from the base propagates, and a name unknown to both still
				/// ends in UnknownTagException from the default case below.
				/// </summary>
				protected override void ProcesarElementos(XmlNode obj_XMLNode)
				{
					// Starts true, so an element the base handles without throwing counts as
					// consumed and is not matched again here.
					bool leidoEnBase = true;
					try
					{
						base.ProcesarElementos(obj_XMLNode);
					}
					catch (UnknownTagException)
					{
						leidoEnBase = false;
					}
					
					if (!leidoEnBase)
					{
						switch (obj_XMLNode.Name)
						{
							case "DCSTransportData":
								// Null until the first DCSTransportData element; each such element
								// appends one leg in document order.
								if (_obj_DCSTransportData == null) _obj_DCSTransportData = new List<DCSTransportData_inner>();
								DCSTransportData_inner transporte = new DCSTransportData_inner();
								transporte.LoadXML(obj_XMLNode);
								_obj_DCSTransportData.Add(transporte);
								break;
							default:
								throw new UnknownTagException(obj_XMLNode.Name);
						}
					}
				}
				public override void SaveXML(XmlNode obj_XMLNode)
				{
					// Base entity content comes first, then one DCSTransportData element per leg
					// in list order.
					base.SaveXML(obj_XMLNode);
					
					XmlNode innerNode = null;

					if (_obj_DCSTransportData!=null)
					{
						foreach(DCSTransportData_inner transporte in _obj_DCSTransportData)
						{
							innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSTransportData");
							obj_XMLNode.AppendChild(innerNode);
							transporte.SaveXML(innerNode);
						}
					}
				}
				#endregion

				#region "clases internas"
				/// <summary>
				/// One transport leg: a number read from an attribute, plus dates, way, container
				/// and matriculation read from child elements.
				/// </summary>
				public class DCSTransportData_inner:e3lnode
				{
					#region "variables"
					protected DCSTransportNumber_inner	_obj_DCSTransportNumber;
					protected mitetiaDate		_obj_DCSTransportStartDate;
					protected mitetiaDate		_obj_DCSTransportEndDate;
					protected transportWayDataType	_obj_DCSTransportWay;
					protected containerDataType	_obj_DCSTransportContainer;
					protected matriculationsType	_obj_DCSTransportMatriculation;
					#endregion
	
					#region "properties"
					public DCSTransportNumber_inner obj_DCSTransportNumber
					{
						get
						{
							return _obj_DCSTransportNumber;
						}
						set
						{
							_obj_DCSTransportNumber = value;
						}
					}
					public mitetiaDate obj_DCSTransportStartDate
					{
						get
						{
							return _obj_DCSTransportStartDate;
						}
						set
						{
							_obj_DCSTransportStartDate = value;
						}
					}
					public mitetiaDate obj_DCSTransportEndDate
					{
						get
						{
							return _obj_DCSTransportEndDate;
						}
						set
						{
							_obj_DCSTransportEndDate = value;
						}
					}
					public transportWayDataType obj_DCSTransportWay
					{
						get
						{
							return _obj_DCSTransportWay;
						}
						set
						{
							_obj_DCSTransportWay = value;
						}
					}
					public containerDataType obj_DCSTransportContainer
					{
						get
						{
							return _obj_DCSTransportContainer;
						}
						set
						{
							_obj_DCSTransportContainer = value;
						}
					}
					public matriculationsType obj_DCSTransportMatriculation
					{
						get
						{
							return _obj_DCSTransportMatriculation;
						}
						set
						{
							_obj_DCSTransportMatriculation = value;
						}
					}
					#endregion

					#region "metodos implementados"
					/// <summary>
					/// DCSTransportNumber is the only attribute accepted; any other attribute on a
					/// transport-leg element throws UnknownTagException.
					/// </summary>
					protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
					{
						switch (obj_XMLNode.Name)
						{
							case "DCSTransportNumber":
								_obj_DCSTransportNumber = new DCSTransportNumber_inner();
								// Convert.ToInt32 throws on non-numeric text such as "A1", which
								// stops the load.
								_obj_DCSTransportNumber.int_Valor = Convert.ToInt32(obj_XMLNode.Value);
								break;
							default:
								throw new UnknownTagException(obj_XMLNode.Name);
						}
					}
					/// <summary>
					/// Each known child element replaces its field with a newly loaded object.
					/// </summary>
					protected override void ProcesarElementos(XmlNode obj_XMLNode)
					{
						switch (obj_XMLNode.Name)
						{
							case "DCSTransportStartDate":
								_obj_DCSTransportStartDate = new mitetiaDate();
								_obj_DCSTransportStartDate.LoadXML(obj_XMLNode);
								break;
							case "DCSTransportEndDate":
								_obj_DCSTransportEndDate = new mitetiaDate();
								_obj_DCSTransportEndDate.LoadXML(obj_XMLNode);
								break;
							case "DCSTransportWay":
								_obj_DCSTransportWay = new transportWayDataType();
								_obj_DCSTransportWay.LoadXML(obj_XMLNode);
								break;
							case "DCSTransportContainer":
								_obj_DCSTransportContainer = new containerDataType();
								_obj_DCSTransportContainer.LoadXML(obj_XMLNode);
								break;
							case "DCSTransportMatriculation":
								_obj_DCSTransportMatriculation = new matriculationsType();
								_obj_DCSTransportMatriculation.LoadXML(obj_XMLNode);
								break;
							default:
								throw new UnknownTagException(obj_XMLNode.Name);
						}
					}
					/// <summary>
					/// The transport number goes on as an attribute before any child is added. The
					/// dates, container and matriculation are written whenever their objects exist,
					/// with no check on their content.
					/// </summary>
					public override void SaveXML(XmlNode obj_XMLNode)
					{
						base.SaveXML(obj_XMLNode);
						XmlNode innerNode = null;

						//atributos
						if (_obj_DCSTransportNumber!=null)
						{
							// A transport number of 0 is treated as unset and produces no
							// attribute.
							if (_obj_DCSTransportNumber.int_Valor!=0)
							{
								XmlAttribute atributo = obj_XMLNode.OwnerDocument.CreateAttribute("DCSTransportNumber");
								atributo.Value = _obj_DCSTransportNumber.exportar();
								obj_XMLNode.Attributes.Append(atributo);
							}
						}
						if (_obj_DCSTransportStartDate!=null)
						{
							innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSTransportStartDate");
							obj_XMLNode.AppendChild(innerNode);
							_obj_DCSTransportStartDate.SaveXML(innerNode);
						}
						if (_obj_DCSTransportEndDate!=null)
						{
							innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSTransportEndDate");
							obj_XMLNode.AppendChild(innerNode);
							_obj_DCSTransportEndDate.SaveXML(innerNode);
						}
						if (_obj_DCSTransportWay!=null)
						{
							// Because && binds tighter than ||, this reads as (code has text) or
							// (description has text). Example: a null code with description "road"
							// is still written, while both null or empty leaves the element out.
							if ((_obj_DCSTransportWay.obj_transportWayCode!=null)&&(!string.IsNullOrEmpty(_obj_DCSTransportWay.obj_transportWayCode.str_Valor))||(_obj_DCSTransportWay.obj_transportWayDescription!=null)&&(!string.IsNullOrEmpty(_obj_DCSTransportWay.obj_transportWayDescription.str_Valor)))
							{
								innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSTransportWay");
								obj_XMLNode.AppendChild(innerNode);
								_obj_DCSTransportWay.SaveXML(innerNode);
							}
						}
						if (_obj_DCSTransportContainer!=null)
						{
							innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSTransportContainer");
							obj_XMLNode.AppendChild(innerNode);
							_obj_DCSTransportContainer.SaveXML(innerNode);
						}
						if (_obj_DCSTransportMatriculation!=null)
						{
							innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSTransportMatriculation");
							obj_XMLNode.AppendChild(innerNode);
							_obj_DCSTransportMatriculation.SaveXML(innerNode);
						}
					}
					#endregion

					#region "clases internas"
					/// <summary>
					/// Transport number whose export pads the value with zeros.
					/// </summary>
					public class DCSTransportNumber_inner:mitetiaLong
					{
						public override string exportar()
						{
							 // Pads to at least three digits: 7 gives "007" and 45 gives "045";
							 // values of 1000 or more keep all their digits, so 1234 gives "1234".
							 return String.Format("{0:000}", _obj_valor);
						}
					}
					#endregion
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Acceptance data of a residue entry, read from child elements; DCSEffects may repeat and
		/// accumulate in a list.
		/// </summary>
		public class DCSAcceptanceData_inner: e3lnode
		{
			#region "variables"
			/// <summary>
			/// Null until the first DCSEffects element is read; each one appends one effect in
			/// document order.
			/// </summary>
			protected List<effectBlockType>	_obj_DCSEffects;
			protected stringUnitsType	_obj_DCSRealQuantity;
			protected acceptanceType	_obj_DCSAcceptance;
			protected mitetiaDate	_obj_DCSAcceptanceDate;
			#endregion

			#region "properties"
			public List<effectBlockType> obj_DCSEffects
			{
				get
				{
					return _obj_DCSEffects;
				}
				set
				{
					_obj_DCSEffects = value;
				}
			}
			public stringUnitsType obj_DCSRealQuantity
			{
				get
				{
					return _obj_DCSRealQuantity;
				}
				set
				{
					_obj_DCSRealQuantity = value;
				}
			}
			public acceptanceType obj_DCSAcceptance
			{
				get
				{
					return _obj_DCSAcceptance;
				}
				set
				{
					_obj_DCSAcceptance = value;
				}
			}
			public mitetiaDate obj_DCSAcceptanceDate
			{
				get
				{
					return _obj_DCSAcceptanceDate;
				}
				set
				{
					_obj_DCSAcceptanceDate = value;
				}
			}
			#endregion

			#region "metodos implementados"
			protected override void ProcesarElementos(XmlNode obj_XMLNode)
			{
				switch (obj_XMLNode.Name)
				{
					case "DCSEffects":
						if (_obj_DCSEffects == null) _obj_DCSEffects = new List<effectBlockType>();
						effectBlockType efecto = new effectBlockType();
						efecto.LoadXML(obj_XMLNode);
						_obj_DCSEffects.Add(efecto);
						break;
					case "DCSRealQuantity":
						_obj_DCSRealQuantity = new stringUnitsType();
						_obj_DCSRealQuantity.LoadXML(obj_XMLNode);
						break;
					case "DCSAcceptance":
						_obj_DCSAcceptance = new acceptanceType();
						_obj_DCSAcceptance.LoadXML(obj_XMLNode);
						break;
					case "DCSAcceptanceDate":
						_obj_DCSAcceptanceDate = new mitetiaDate();
						_obj_DCSAcceptanceDate.LoadXML(obj_XMLNode);
						break;
					default:
						throw new UnknownTagException(obj_XMLNode.Name);
				}
			}
			public override void SaveXML(XmlNode obj_XMLNode)
			{
				base.SaveXML(obj_XMLNode);
				
				XmlNode innerNode = null;

				// Each effect is checked on its own: it is written only when its effect object
				// exists and that object's code has non-empty text. Entries without a code are
				// dropped, and later entries are still written.
				if (_obj_DCSEffects!=null)
				{
					foreach(effectBlockType efectos in _obj_DCSEffects)
					{
						if ((efectos.obj_effect!=null)&&(efectos.obj_effect.obj_effectCode!=null)&&(!string.IsNullOrEmpty(efectos.obj_effect.obj_effectCode.str_Valor)))
						{
							innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSEffects");
							obj_XMLNode.AppendChild(innerNode);
							efectos.SaveXML(innerNode);
						}
					}
					
				}
				// The real quantity and the acceptance date are written whenever their objects
				// exist. When called from DCSResidueData_inner.SaveXML, both have already been
				// checked there for text and a non-default date.
				if (_obj_DCSRealQuantity!=null)
				{
					innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSRealQuantity");
					obj_XMLNode.AppendChild(innerNode);
					_obj_DCSRealQuantity.SaveXML(innerNode);
				}
				if (_obj_DCSAcceptance!=null)
				{
					// The acceptance value is written only when its text is non-empty.
					if (!string.IsNullOrEmpty(_obj_DCSAcceptance.str_Valor))
					{
						innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSAcceptance");
						obj_XMLNode.AppendChild(innerNode);
						_obj_DCSAcceptance.SaveXML(innerNode);
					}
				}
				if (_obj_DCSAcceptanceDate!=null)
				{
					innerNode = obj_XMLNode.OwnerDocument.CreateElement("DCSAcceptanceDate");
					obj_XMLNode.AppendChild(innerNode);
					_obj_DCSAcceptanceDate.SaveXML(innerNode);
				}
			}
			#endregion

			#region "clases internas"
			/// <summary>
			/// Decimal whose export pads the value with zeros to twelve digits.
			/// </summary>
			public class DCSRealQuantity_inner:mitetiaDecimal
			{
				public override string exportar()
				{
					 // Example: 1500 gives "000000001500". The format has no decimal places, so
					 // any fractional part is rounded off in the text.
					 return String.Format("{0:000000000000}", _obj_valor);
				}
			}
			#endregion
		}
		#endregion
	}
}
