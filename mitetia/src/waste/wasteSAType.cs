/*
 * Maps two kinds of waste document between XML and object trees, in both directions. Each class
 * reads scalar values from XML attributes into wrapper objects, and nested data from child
 * elements into node objects that load themselves through LoadXML. SaveXML writes the same shape
 * back: attributes first, then child elements, each filled by the child's own SaveXML. A field
 * stays null until its attribute or element is read, and SaveXML skips null fields, so absent data
 * is simply omitted. Any attribute or element name that a class does not list makes loading throw
 * UnknownTagException.
 */
using System;
using System.Xml;

using mitetia.mitetiaExceptions;
using mitetia.BaseTypes;
using mitetia.common;
using mitetia.waste.Support;

namespace mitetia.waste
{
	/// <summary>
	/// Document object whose codes, flags, year, date and test value come from attributes, and
	/// whose producer, addressee and residue data come from child elements.
	/// </summary>
	public class wasteSAType : e3lnode
	{
		/// <summary>
		/// Adds no members of its own. It is a separate type only so that obj_SACode accepts
		/// nothing but this wrapper; reading and writing go through the inherited str_Valor and
		/// exportar.
		/// </summary>
		public class SACode_inner : mitetiaString
		{
		}


		/// <summary>
		/// Every field below is null until loading meets its attribute or element, or a caller sets
		/// it. A null field produces no attribute or element on save.
		/// </summary>
		protected SACode_inner _obj_SACode;
		protected mitetiaString _obj_SAEditable;
		protected mitetiaString _obj_SAAnnulledDocument;
		/// <summary>
		/// Filled from the SAYear attribute through Convert.ToInt32, so a non-integer value fails
		/// the whole load instead of leaving the field null.
		/// </summary>
		protected mitetiaYear _obj_SAYear;
		protected mitetiaDate _obj_SADate;
		protected testType _obj_SATest;
		protected wasteProducerCenterEntityType _obj_SAProducerData;
		protected wasteManagerCenterEntityType _obj_SAAdresseeData;


		/// <summary>
		/// Child node for the SAResidueData element. It holds the residue identification plus a
		/// further nested node with composition, properties, quantity and container.
		/// </summary>
		public class SAResidueData_inner : e3lnode
		{
			/// <summary>
			/// Child node for the SAOtherResidueData element. All four parts are elements, not
			/// attributes, and each loads itself from its own element.
			/// </summary>
			public class SAOtherResidueData_inner : e3lnode
			{
				protected mitetiaString _obj_SAResidueChemicalComposition;
				protected mitetiaString _obj_SAResidueProperties;
				protected decimalUnitsType _obj_SAResidueQuantity;
				protected containerDataType _obj_SAcontainer;


				public mitetiaString obj_SAResidueChemicalComposition
				{
					get
					{
						return _obj_SAResidueChemicalComposition;
					}
					set
					{
						_obj_SAResidueChemicalComposition = value;
					}
				}
				public mitetiaString obj_SAResidueProperties
				{
					get
					{
						return _obj_SAResidueProperties;
					}
					set
					{
						_obj_SAResidueProperties = value;
					}
				}
				public decimalUnitsType obj_SAResidueQuantity
				{
					get
					{
						return _obj_SAResidueQuantity;
					}
					set
					{
						_obj_SAResidueQuantity = value;
					}
				}
				public containerDataType obj_SAcontainer
				{
					get
					{
						return _obj_SAcontainer;
					}
					set
					{
						_obj_SAcontainer = value;
					}
				}

				/// <summary>
				/// Handles a single child element by name: it builds a new wrapper and lets that
				/// wrapper read the element's content. If the same element name appears twice, the
				/// later one replaces the earlier object, because each match assigns a fresh
				/// instance.
				/// </summary>
				protected override void ProcesarElementos(XmlNode obj_XMLNode)
				{
					switch (obj_XMLNode.Name)
					{
						case "SAResidueChemicalComposition":
							_obj_SAResidueChemicalComposition = new mitetiaString();
							_obj_SAResidueChemicalComposition.LoadXML(obj_XMLNode);
							break;
						case "SAResidueProperties":
							_obj_SAResidueProperties = new mitetiaString();
							_obj_SAResidueProperties.LoadXML(obj_XMLNode);
							break;
						case "SAResidueQuantity":
							_obj_SAResidueQuantity = new decimalUnitsType();
							_obj_SAResidueQuantity.LoadXML(obj_XMLNode);
							break;
						case "SAcontainer":
							_obj_SAcontainer = new containerDataType();
							_obj_SAcontainer.LoadXML(obj_XMLNode);
							break;
						default:
							// Any element name not listed above aborts the load, so a schema
							// addition must be added here and in SaveXML, or documents that
							// contain it can no longer be read.
							throw new UnknownTagException(obj_XMLNode.Name);
					}

				}

				/// <summary>
				/// Writes each non-null part as a child element in a fixed order: composition,
				/// properties, quantity, container. The order of elements in the input is not kept.
				/// </summary>
				public override void SaveXML(XmlNode obj_XMLNode)
				{
					// Runs first, so anything the base class writes comes before the elements
					// added here.
					base.SaveXML(obj_XMLNode);

					XmlNode node = null;

					if (_obj_SAResidueChemicalComposition != null)
					{
						// New elements come from obj_XMLNode.OwnerDocument, so obj_XMLNode must be
						// a node inside a document. An XmlDocument itself has a null
						// OwnerDocument, which would make this throw.
						node = obj_XMLNode.OwnerDocument.CreateElement("SAResidueChemicalComposition");
						// The empty element is attached to the parent before the child fills it,
						// so the child's SaveXML writes into a node that already sits in the tree.
						obj_XMLNode.AppendChild(node);
						_obj_SAResidueChemicalComposition.SaveXML(node);
					}
					if (_obj_SAResidueProperties != null)
					{
						node = obj_XMLNode.OwnerDocument.CreateElement("SAResidueProperties");
						obj_XMLNode.AppendChild(node);
						_obj_SAResidueProperties.SaveXML(node);
					}
					if (_obj_SAResidueQuantity != null)
					{
						node = obj_XMLNode.OwnerDocument.CreateElement("SAResidueQuantity");
						obj_XMLNode.AppendChild(node);
						_obj_SAResidueQuantity.SaveXML(node);
					}
					if (_obj_SAcontainer != null)
					{
						node = obj_XMLNode.OwnerDocument.CreateElement("SAcontainer");
						obj_XMLNode.AppendChild(node);
						_obj_SAcontainer.SaveXML(node);
					}
				}

			}


			protected dangerousResidueType _obj_SAResidueIdentification;
			protected SAOtherResidueData_inner _obj_SAOtherResidueData;


			public dangerousResidueType obj_SAResidueIdentification
			{
				get
				{
					return _obj_SAResidueIdentification;
				}
				set
				{
					_obj_SAResidueIdentification = value;
				}
			}
			public SAOtherResidueData_inner obj_SAOtherResidueData
			{
				get
				{
					return _obj_SAOtherResidueData;
				}
				set
				{
					_obj_SAOtherResidueData = value;
				}
			}

			/// <summary>
			/// Reads the two child elements of SAResidueData. The identification uses
			/// dangerousResidueType, and the nested block uses SAOtherResidueData_inner, which
			/// handles its own elements in the same way.
			/// </summary>
			protected override void ProcesarElementos(XmlNode obj_XMLNode)
			{
				switch (obj_XMLNode.Name)
				{
					case "SAResidueIdentification":
						_obj_SAResidueIdentification = new dangerousResidueType();
						_obj_SAResidueIdentification.LoadXML(obj_XMLNode);
						break;
					case "SAOtherResidueData":
						_obj_SAOtherResidueData = new SAOtherResidueData_inner();
						_obj_SAOtherResidueData.LoadXML(obj_XMLNode);
						break;
					default:
						throw new UnknownTagException(obj_XMLNode.Name);
				}

			}

			/// <summary>
			/// Writes the identification before the nested block. Either one is left out when its
			/// field is null.
			/// </summary>
			public override void SaveXML(XmlNode obj_XMLNode)
			{
				base.SaveXML(obj_XMLNode);

				XmlNode node = null;

				if (_obj_SAResidueIdentification != null)
				{
					node = obj_XMLNode.OwnerDocument.CreateElement("SAResidueIdentification");
					obj_XMLNode.AppendChild(node);
					_obj_SAResidueIdentification.SaveXML(node);
				}
				if (_obj_SAOtherResidueData != null)
				{
					node = obj_XMLNode.OwnerDocument.CreateElement("SAOtherResidueData");
					obj_XMLNode.AppendChild(node);
					_obj_SAOtherResidueData.SaveXML(node);
				}
			}

		}


		protected SAResidueData_inner _obj_SAResidueData;


		/// <summary>
		/// The setters store the reference as given. Assigning null removes that attribute or
		/// element from the next SaveXML output.
		/// </summary>
		public SACode_inner obj_SACode
		{
			get
			{
				return _obj_SACode;
			}
			set
			{
				_obj_SACode = value;
			}
		}
		public mitetiaString obj_SAEditable
		{
			get
			{
				return _obj_SAEditable;
			}
			set
			{
				_obj_SAEditable = value;
			}
		}
		public mitetiaString obj_SAAnnulledDocument
		{
			get
			{
				return _obj_SAAnnulledDocument;
			}
			set
			{
				_obj_SAAnnulledDocument = value;
			}
		}
		public mitetiaYear obj_SAYear
		{
			get
			{
				return _obj_SAYear;
			}
			set
			{
				_obj_SAYear = value;
			}
		}
		public mitetiaDate obj_SADate
		{
			get
			{
				return _obj_SADate;
			}
			set
			{
				_obj_SADate = value;
			}
		}
		public testType obj_SATest
		{
			get
			{
				return _obj_SATest;
			}
			set
			{
				_obj_SATest = value;
			}
		}
		public wasteProducerCenterEntityType obj_SAProducerData
		{
			get
			{
				return _obj_SAProducerData;
			}
			set
			{
				_obj_SAProducerData = value;
			}
		}
		public wasteManagerCenterEntityType obj_SAAdresseeData
		{
			get
			{
				return _obj_SAAdresseeData;
			}
			set
			{
				_obj_SAAdresseeData = value;
			}
		}
		public SAResidueData_inner obj_SAResidueData
		{
			get
			{
				return _obj_SAResidueData;
			}
			set
			{
				_obj_SAResidueData = value;
			}
		}

		/// <summary>
		/// Handles a single attribute by name. The string-valued ones are copied verbatim into
		/// str_Valor, while year and date are parsed, so only those two can fail on bad text.
		/// </summary>
		protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
		{
			switch (obj_XMLNode.Name)
			{
				case "SACode":
					_obj_SACode = new SACode_inner();
					// Set straight from the attribute text rather than through LoadXML, because an
					// attribute has no child content to parse.
					_obj_SACode.str_Valor = obj_XMLNode.Value;
					break;
				case "SAEditable":
					_obj_SAEditable = new mitetiaString();
					_obj_SAEditable.str_Valor = obj_XMLNode.Value;
					break;
				case "SAAnnulledDocument":
					_obj_SAAnnulledDocument = new mitetiaString();
					_obj_SAAnnulledDocument.str_Valor = obj_XMLNode.Value;
					break;
				case "SAYear":
					_obj_SAYear = new mitetiaYear();
					// Convert.ToInt32 parses the text. For example, "2015" gives 2015, "20x"
					// throws FormatException, and "3000000000" throws OverflowException because it
					// exceeds Int32.
					_obj_SAYear.int_Valor = Convert.ToInt32(obj_XMLNode.Value);
					break;
				case "SADate":
					_obj_SADate = new mitetiaDate();
					// Convert.ToDateTime parses with the current culture. Text in a different
					// day/month order can therefore be read differently or throw FormatException,
					// depending on the machine's culture.
					_obj_SADate.obj_Valor = Convert.ToDateTime(obj_XMLNode.Value);
					break;
				case "SATest":
					_obj_SATest = new testType();
					_obj_SATest.str_Valor = obj_XMLNode.Value;
					break;
				default:
					// An unlisted attribute name fails the load just as an unlisted element does,
					// so a new attribute also needs a case here.
					throw new UnknownTagException(obj_XMLNode.Name);
			}

		}

		/// <summary>
		/// Handles the top-level child elements: producer data, addressee data and residue data.
		/// Each builds a fresh node and delegates parsing to that node's LoadXML, so nested errors
		/// such as UnknownTagException travel up through this call.
		/// </summary>
		protected override void ProcesarElementos(XmlNode obj_XMLNode)
		{
			switch (obj_XMLNode.Name)
			{
				case "SAProducerData":
					_obj_SAProducerData = new wasteProducerCenterEntityType();
					_obj_SAProducerData.LoadXML(obj_XMLNode);
					break;
				case "SAAdresseeData":
					_obj_SAAdresseeData = new wasteManagerCenterEntityType();
					_obj_SAAdresseeData.LoadXML(obj_XMLNode);
					break;
				case "SAResidueData":
					_obj_SAResidueData = new SAResidueData_inner();
					_obj_SAResidueData.LoadXML(obj_XMLNode);
					break;
				default:
					throw new UnknownTagException(obj_XMLNode.Name);
			}

		}

		/// <summary>
		/// Output mirrors the input split: scalar fields become attributes written through
		/// exportar, and compound fields become child elements written through their own SaveXML.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);

			XmlNode node = null;
			XmlAttribute attrib;

			// Attributes are appended in a fixed sequence: code, editable, annulled, year, date,
			// test. A field left null is skipped without leaving a gap.
			if (_obj_SACode != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("SACode");
				// exportar supplies the text form of each wrapper. For year and date, this text
				// must be something Convert.ToInt32 or Convert.ToDateTime can parse when the
				// document is loaded again.
				attrib.Value = _obj_SACode.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			if (_obj_SAEditable != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("SAEditable");
				attrib.Value = _obj_SAEditable.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			if (_obj_SAAnnulledDocument != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("SAAnnulledDocument");
				attrib.Value = _obj_SAAnnulledDocument.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			if (_obj_SAYear != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("SAYear");
				attrib.Value = _obj_SAYear.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			if (_obj_SADate != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("SADate");
				attrib.Value = _obj_SADate.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			if (_obj_SATest != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("SATest");
				attrib.Value = _obj_SATest.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			// Child elements follow the attributes in the order producer, addressee, residue.
			if (_obj_SAProducerData != null)
			{
				node = obj_XMLNode.OwnerDocument.CreateElement("SAProducerData");
				obj_XMLNode.AppendChild(node);
				_obj_SAProducerData.SaveXML(node);
			}
			if (_obj_SAAdresseeData != null)
			{
				node = obj_XMLNode.OwnerDocument.CreateElement("SAAdresseeData");
				obj_XMLNode.AppendChild(node);
				_obj_SAAdresseeData.SaveXML(node);
			}
			if (_obj_SAResidueData != null)
			{
				node = obj_XMLNode.OwnerDocument.CreateElement("SAResidueData");
				obj_XMLNode.AppendChild(node);
				_obj_SAResidueData.SaveXML(node);
			}
		}
	}
	/// <summary>
	/// Companion document with the same layout as wasteSAType, under DA-prefixed names. It adds the
	/// DASA attribute and a separate admission data block.
	/// </summary>
	public class wasteDAType : e3lnode
	{
		/// <summary>
		/// Adds no members. As with SACode_inner, it exists only to give the code property its own
		/// type.
		/// </summary>
		public class DACode_inner : mitetiaString
		{
		}
		/// <summary>
		/// Adds no members. It gives obj_DASA a distinct type while it behaves as a plain
		/// mitetiaString.
		/// </summary>
		public class DASA_inner : mitetiaString
		{
		}


		protected DACode_inner _obj_DACode;
		protected mitetiaString _obj_DAEditable;
		protected mitetiaString _obj_DAAnnulledDocument;
		/// <summary>
		/// Filled from the DASA attribute as raw text. Nothing here checks it against any other
		/// document.
		/// </summary>
		protected DASA_inner _obj_DASA;
		protected mitetiaYear _obj_DAYear;
		protected mitetiaDate _obj_DADate;
		protected testType _obj_DATest;
		protected wasteProducerCenterEntityType _obj_DAProducerData;
		protected wasteManagerCenterEntityType _obj_DAAdresseeData;


		/// <summary>
		/// Child node for DAResidueData. It keeps two separate identifications, producer and
		/// addressee, each loaded from its own element name into its own field, plus a nested block
		/// of other data.
		/// </summary>
		public class DAResidueData_inner : e3lnode
		{
			public class DAOtherResidueData_inner : e3lnode
			{
				/// <summary>
				/// Each field is set only by its matching element in DAOtherResidueData. The
				/// container element here is named DAResidueContainer, and the sample reference is
				/// a plain string.
				/// </summary>
				protected mitetiaString _obj_DAAdmissionParameters;
				protected decimalUnitsType _obj_DAResidueQuantity;
				protected containerDataType _obj_DAResidueContainer;
				protected mitetiaString _obj_DASampleReference;


				public mitetiaString obj_DAAdmissionParameters
				{
					get
					{
						return _obj_DAAdmissionParameters;
					}
					set
					{
						_obj_DAAdmissionParameters = value;
					}
				}
				public decimalUnitsType obj_DAResidueQuantity
				{
					get
					{
						return _obj_DAResidueQuantity;
					}
					set
					{
						_obj_DAResidueQuantity = value;
					}
				}
				public containerDataType obj_DAResidueContainer
				{
					get
					{
						return _obj_DAResidueContainer;
					}
					set
					{
						_obj_DAResidueContainer = value;
					}
				}
				public mitetiaString obj_DASampleReference
				{
					get
					{
						return _obj_DASampleReference;
					}
					set
					{
						_obj_DASampleReference = value;
					}
				}

				/// <summary>
				/// Reads one element of DAOtherResidueData into a fresh wrapper. If a name repeats,
				/// the last occurrence wins, and an unlisted name throws.
				/// </summary>
				protected override void ProcesarElementos(XmlNode obj_XMLNode)
				{
					switch (obj_XMLNode.Name)
					{
						case "DAAdmissionParameters":
							_obj_DAAdmissionParameters = new mitetiaString();
							_obj_DAAdmissionParameters.LoadXML(obj_XMLNode);
							break;
						case "DAResidueQuantity":
							_obj_DAResidueQuantity = new decimalUnitsType();
							_obj_DAResidueQuantity.LoadXML(obj_XMLNode);
							break;
						case "DAResidueContainer":
							_obj_DAResidueContainer = new containerDataType();
							_obj_DAResidueContainer.LoadXML(obj_XMLNode);
							break;
						case "DASampleReference":
							_obj_DASampleReference = new mitetiaString();
							_obj_DASampleReference.LoadXML(obj_XMLNode);
							break;
						default:
							throw new UnknownTagException(obj_XMLNode.Name);
					}

				}

				/// <summary>
				/// Writes the non-null parts in the order admission parameters, quantity,
				/// container, sample reference.
				/// </summary>
				public override void SaveXML(XmlNode obj_XMLNode)
				{
					base.SaveXML(obj_XMLNode);

					XmlNode node = null;

					if (_obj_DAAdmissionParameters != null)
					{
						node = obj_XMLNode.OwnerDocument.CreateElement("DAAdmissionParameters");
						obj_XMLNode.AppendChild(node);
						_obj_DAAdmissionParameters.SaveXML(node);
					}
					if (_obj_DAResidueQuantity != null)
					{
						node = obj_XMLNode.OwnerDocument.CreateElement("DAResidueQuantity");
						obj_XMLNode.AppendChild(node);
						_obj_DAResidueQuantity.SaveXML(node);
					}
					if (_obj_DAResidueContainer != null)
					{
						node = obj_XMLNode.OwnerDocument.CreateElement("DAResidueContainer");
						obj_XMLNode.AppendChild(node);
						_obj_DAResidueContainer.SaveXML(node);
					}
					if (_obj_DASampleReference != null)
					{
						node = obj_XMLNode.OwnerDocument.CreateElement("DASampleReference");
						obj_XMLNode.AppendChild(node);
						_obj_DASampleReference.SaveXML(node);
					}
				}

			}


			/// <summary>
			/// The producer and addressee identifications share a type but are never merged. Each
			/// survives save and load only under its own element name.
			/// </summary>
			protected dangerousResidueType _obj_DAProducerResidueIdentification;
			protected dangerousResidueType _obj_DAAdresseeResidueIdentification;
			protected DAOtherResidueData_inner _obj_DAOtherResidueData;


			public dangerousResidueType obj_DAProducerResidueIdentification
			{
				get
				{
					return _obj_DAProducerResidueIdentification;
				}
				set
				{
					_obj_DAProducerResidueIdentification = value;
				}
			}
			public dangerousResidueType obj_DAAdresseeResidueIdentification
			{
				get
				{
					return _obj_DAAdresseeResidueIdentification;
				}
				set
				{
					_obj_DAAdresseeResidueIdentification = value;
				}
			}
			public DAOtherResidueData_inner obj_DAOtherResidueData
			{
				get
				{
					return _obj_DAOtherResidueData;
				}
				set
				{
					_obj_DAOtherResidueData = value;
				}
			}

			/// <summary>
			/// The element name decides which of the two dangerousResidueType fields is filled.
			/// Swapping the names in the XML swaps the fields.
			/// </summary>
			protected override void ProcesarElementos(XmlNode obj_XMLNode)
			{
				switch (obj_XMLNode.Name)
				{
					case "DAProducerResidueIdentification":
						_obj_DAProducerResidueIdentification = new dangerousResidueType();
						_obj_DAProducerResidueIdentification.LoadXML(obj_XMLNode);
						break;
					case "DAAdresseeResidueIdentification":
						_obj_DAAdresseeResidueIdentification = new dangerousResidueType();
						_obj_DAAdresseeResidueIdentification.LoadXML(obj_XMLNode);
						break;
					case "DAOtherResidueData":
						_obj_DAOtherResidueData = new DAOtherResidueData_inner();
						_obj_DAOtherResidueData.LoadXML(obj_XMLNode);
						break;
					default:
						throw new UnknownTagException(obj_XMLNode.Name);
				}

			}

			/// <summary>
			/// Writes the producer identification, then the addressee identification, then the
			/// other data, leaving out any null part.
			/// </summary>
			public override void SaveXML(XmlNode obj_XMLNode)
			{
				base.SaveXML(obj_XMLNode);

				XmlNode node = null;

				if (_obj_DAProducerResidueIdentification != null)
				{
					node = obj_XMLNode.OwnerDocument.CreateElement("DAProducerResidueIdentification");
					obj_XMLNode.AppendChild(node);
					_obj_DAProducerResidueIdentification.SaveXML(node);
				}
				if (_obj_DAAdresseeResidueIdentification != null)
				{
					node = obj_XMLNode.OwnerDocument.CreateElement("DAAdresseeResidueIdentification");
					obj_XMLNode.AppendChild(node);
					_obj_DAAdresseeResidueIdentification.SaveXML(node);
				}
				if (_obj_DAOtherResidueData != null)
				{
					node = obj_XMLNode.OwnerDocument.CreateElement("DAOtherResidueData");
					obj_XMLNode.AppendChild(node);
					_obj_DAOtherResidueData.SaveXML(node);
				}
			}

		}

		/// <summary>
		/// Child node for DAAdmissionData, holding an SNType value and two free-text strings. Like
		/// the other nested nodes, it reads only child elements.
		/// </summary>
		public class DAAdmissionData_inner : e3lnode
		{
			/// <summary>
			/// Loaded from the DAAdmission element through SNType's own LoadXML. Its permitted
			/// values are defined by that type, not checked here.
			/// </summary>
			protected SNType _obj_DAAdmission;
			protected mitetiaString _obj_DAAdmissionEffects;
			protected mitetiaString _obj_DAAdmissionFrequency;


			public SNType obj_DAAdmission
			{
				get
				{
					return _obj_DAAdmission;
				}
				set
				{
					_obj_DAAdmission = value;
				}
			}
			public mitetiaString obj_DAAdmissionEffects
			{
				get
				{
					return _obj_DAAdmissionEffects;
				}
				set
				{
					_obj_DAAdmissionEffects = value;
				}
			}
			public mitetiaString obj_DAAdmissionFrequency
			{
				get
				{
					return _obj_DAAdmissionFrequency;
				}
				set
				{
					_obj_DAAdmissionFrequency = value;
				}
			}

			/// <summary>
			/// Reads one admission element by name into a fresh object. Duplicates replace earlier
			/// values, and unknown names throw.
			/// </summary>
			protected override void ProcesarElementos(XmlNode obj_XMLNode)
			{
				switch (obj_XMLNode.Name)
				{
					case "DAAdmission":
						_obj_DAAdmission = new SNType();
						_obj_DAAdmission.LoadXML(obj_XMLNode);
						break;
					case "DAAdmissionEffects":
						_obj_DAAdmissionEffects = new mitetiaString();
						_obj_DAAdmissionEffects.LoadXML(obj_XMLNode);
						break;
					case "DAAdmissionFrequency":
						_obj_DAAdmissionFrequency = new mitetiaString();
						_obj_DAAdmissionFrequency.LoadXML(obj_XMLNode);
						break;
					default:
						throw new UnknownTagException(obj_XMLNode.Name);
				}

			}

			/// <summary>
			/// Writes admission, effects, then frequency, skipping null ones.
			/// </summary>
			public override void SaveXML(XmlNode obj_XMLNode)
			{
				base.SaveXML(obj_XMLNode);

				XmlNode node = null;

				if (_obj_DAAdmission != null)
				{
					node = obj_XMLNode.OwnerDocument.CreateElement("DAAdmission");
					obj_XMLNode.AppendChild(node);
					_obj_DAAdmission.SaveXML(node);
				}
				if (_obj_DAAdmissionEffects != null)
				{
					node = obj_XMLNode.OwnerDocument.CreateElement("DAAdmissionEffects");
					obj_XMLNode.AppendChild(node);
					_obj_DAAdmissionEffects.SaveXML(node);
				}
				if (_obj_DAAdmissionFrequency != null)
				{
					node = obj_XMLNode.OwnerDocument.CreateElement("DAAdmissionFrequency");
					obj_XMLNode.AppendChild(node);
					_obj_DAAdmissionFrequency.SaveXML(node);
				}
			}

		}


		/// <summary>
		/// Both blocks stay null when their elements are absent. SaveXML then leaves them out, so a
		/// loaded document without admission data is saved without it too.
		/// </summary>
		protected DAResidueData_inner _obj_DAResidueData;
		protected DAAdmissionData_inner _obj_DAAdmissionData;


		public DACode_inner obj_DACode
		{
			get
			{
				return _obj_DACode;
			}
			set
			{
				_obj_DACode = value;
			}
		}
		public mitetiaString obj_DAEditable
		{
			get
			{
				return _obj_DAEditable;
			}
			set
			{
				_obj_DAEditable = value;
			}
		}
		public mitetiaString obj_DAAnnulledDocument
		{
			get
			{
				return _obj_DAAnnulledDocument;
			}
			set
			{
				_obj_DAAnnulledDocument = value;
			}
		}
		public DASA_inner obj_DASA
		{
			get
			{
				return _obj_DASA;
			}
			set
			{
				_obj_DASA = value;
			}
		}
		public mitetiaYear obj_DAYear
		{
			get
			{
				return _obj_DAYear;
			}
			set
			{
				_obj_DAYear = value;
			}
		}
		public mitetiaDate obj_DADate
		{
			get
			{
				return _obj_DADate;
			}
			set
			{
				_obj_DADate = value;
			}
		}
		public testType obj_DATest
		{
			get
			{
				return _obj_DATest;
			}
			set
			{
				_obj_DATest = value;
			}
		}
		public wasteProducerCenterEntityType obj_DAProducerData
		{
			get
			{
				return _obj_DAProducerData;
			}
			set
			{
				_obj_DAProducerData = value;
			}
		}
		public wasteManagerCenterEntityType obj_DAAdresseeData
		{
			get
			{
				return _obj_DAAdresseeData;
			}
			set
			{
				_obj_DAAdresseeData = value;
			}
		}
		public DAResidueData_inner obj_DAResidueData
		{
			get
			{
				return _obj_DAResidueData;
			}
			set
			{
				_obj_DAResidueData = value;
			}
		}
		public DAAdmissionData_inner obj_DAAdmissionData
		{
			get
			{
				return _obj_DAAdmissionData;
			}
			set
			{
				_obj_DAAdmissionData = value;
			}
		}

		/// <summary>
		/// Attribute handling matches wasteSAType, plus the DASA case. Only DAYear and DADate parse
		/// their text; the others keep it verbatim.
		/// </summary>
		protected override void ProcesarAtributos(XmlAttribute obj_XMLNode)
		{
			switch (obj_XMLNode.Name)
			{
				case "DACode":
					_obj_DACode = new DACode_inner();
					_obj_DACode.str_Valor = obj_XMLNode.Value;
					break;
				case "DAEditable":
					_obj_DAEditable = new mitetiaString();
					_obj_DAEditable.str_Valor = obj_XMLNode.Value;
					break;
				case "DAAnnulledDocument":
					_obj_DAAnnulledDocument = new mitetiaString();
					_obj_DAAnnulledDocument.str_Valor = obj_XMLNode.Value;
					break;
				case "DASA":
					_obj_DASA = new DASA_inner();
					_obj_DASA.str_Valor = obj_XMLNode.Value;
					break;
				case "DAYear":
					_obj_DAYear = new mitetiaYear();
					// Same Int32 rules as SAYear: for example, "2020" gives 2020, while empty or
					// non-numeric text throws FormatException.
					_obj_DAYear.int_Valor = Convert.ToInt32(obj_XMLNode.Value);
					break;
				case "DADate":
					_obj_DADate = new mitetiaDate();
					// Parsed with the current culture, so the same text can give different dates
					// on machines with different culture settings.
					_obj_DADate.obj_Valor = Convert.ToDateTime(obj_XMLNode.Value);
					break;
				case "DATest":
					_obj_DATest = new testType();
					_obj_DATest.str_Valor = obj_XMLNode.Value;
					break;
				default:
					throw new UnknownTagException(obj_XMLNode.Name);
			}

		}

		/// <summary>
		/// Reads the four top-level elements into new nodes. Each nested node checks its own
		/// element names and throws on any it does not know.
		/// </summary>
		protected override void ProcesarElementos(XmlNode obj_XMLNode)
		{
			switch (obj_XMLNode.Name)
			{
				case "DAProducerData":
					_obj_DAProducerData = new wasteProducerCenterEntityType();
					_obj_DAProducerData.LoadXML(obj_XMLNode);
					break;
				case "DAAdresseeData":
					_obj_DAAdresseeData = new wasteManagerCenterEntityType();
					_obj_DAAdresseeData.LoadXML(obj_XMLNode);
					break;
				case "DAResidueData":
					_obj_DAResidueData = new DAResidueData_inner();
					_obj_DAResidueData.LoadXML(obj_XMLNode);
					break;
				case "DAAdmissionData":
					_obj_DAAdmissionData = new DAAdmissionData_inner();
					_obj_DAAdmissionData.LoadXML(obj_XMLNode);
					break;
				default:
					throw new UnknownTagException(obj_XMLNode.Name);
			}

		}

		/// <summary>
		/// Writes the attributes code, editable, annulled, SA, year, date and test, then the
		/// elements producer, addressee, residue and admission, each only when non-null.
		/// </summary>
		public override void SaveXML(XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);

			XmlNode node = null;
			XmlAttribute attrib;

			if (_obj_DACode != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DACode");
				attrib.Value = _obj_DACode.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			if (_obj_DAEditable != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DAEditable");
				attrib.Value = _obj_DAEditable.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			if (_obj_DAAnnulledDocument != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DAAnnulledDocument");
				attrib.Value = _obj_DAAnnulledDocument.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			if (_obj_DASA != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DASA");
				attrib.Value = _obj_DASA.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			if (_obj_DAYear != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DAYear");
				attrib.Value = _obj_DAYear.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			if (_obj_DADate != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DADate");
				attrib.Value = _obj_DADate.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			if (_obj_DATest != null)
			{
				attrib = obj_XMLNode.OwnerDocument.CreateAttribute("DATest");
				attrib.Value = _obj_DATest.exportar();
				obj_XMLNode.Attributes.Append(attrib);
			}
			if (_obj_DAProducerData != null)
			{
				node = obj_XMLNode.OwnerDocument.CreateElement("DAProducerData");
				obj_XMLNode.AppendChild(node);
				_obj_DAProducerData.SaveXML(node);
			}
			if (_obj_DAAdresseeData != null)
			{
				node = obj_XMLNode.OwnerDocument.CreateElement("DAAdresseeData");
				obj_XMLNode.AppendChild(node);
				_obj_DAAdresseeData.SaveXML(node);
			}
			if (_obj_DAResidueData != null)
			{
				node = obj_XMLNode.OwnerDocument.CreateElement("DAResidueData");
				obj_XMLNode.AppendChild(node);
				_obj_DAResidueData.SaveXML(node);
			}
			// Admission data is written last, after residue data. Within SaveXML, this keeps the
			// same relative order of blocks as the DA declarations.
			if (_obj_DAAdmissionData != null)
			{
				node = obj_XMLNode.OwnerDocument.CreateElement("DAAdmissionData");
				obj_XMLNode.AppendChild(node);
				_obj_DAAdmissionData.SaveXML(node);
			}
		}
	}
}
