/*
 * Extends the basic residue record with a storage section of type storage2DataType and any number
 * of residueMinimization entries. ProcesarElementos lets basicProcessManagedResiduesType handle a
 * node first and tries its own tags only when the base throws UnknownTagException. SaveXML writes
 * the base fields first and appends its own after them. Each residueMinimization_inner entry reads
 * and writes five optional fields the same way: two order strings, a description, a date and
 * effects.
 */
using System.Collections.Generic;
using System.Xml;

namespace mitetia.waste.Support
{
	public class process2ManagedResiduesType : basicProcessManagedResiduesType
	{
		protected storage2DataType _obj_storageResidues;
        /// <summary>
        /// Null until the first residueMinimization element is read, then it grows in document
        /// order. Entries must be non-null, because SaveXML calls each one directly.
        /// </summary>
        protected List<process2ManagedResiduesType.residueMinimization_inner> _obj_residueMinimization;

		public storage2DataType obj_storageResidues {
			get { return _obj_storageResidues; }
			set { _obj_storageResidues = value; }
		}
		public List<process2ManagedResiduesType.residueMinimization_inner> obj_residueMinimization {
			get { return _obj_residueMinimization; }
			set { _obj_residueMinimization = value; }
		}

		/// <summary>
		/// Names the base knows (processQuantity, commodityCode, residueId, residueManagement) are
		/// consumed there and never reach the switch. An UnknownTagException raised while the base
		/// loads one of its own elements is caught as well. The switch then rethrows it under this
		/// node's name.
		/// </summary>
		protected override void ProcesarElementos (XmlNode obj_XMLNode)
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
            // A name known to neither class throws UnknownTagException again, so callers see the
            // same exception type as from the base.
            if(!internalExists)
			    switch (obj_XMLNode.Name) {
			    case "storageResidues":
				    _obj_storageResidues = new storage2DataType ();
				    _obj_storageResidues.LoadXML (obj_XMLNode);
				    break;
			    case "residueMinimization":
                  // Lazy creation keeps the list null, not empty, when no residueMinimization
                  // element appears.
                  if (_obj_residueMinimization == null)
                      _obj_residueMinimization = new List<process2ManagedResiduesType.residueMinimization_inner>();
                  process2ManagedResiduesType.residueMinimization_inner obj_new_residueMinimization = new process2ManagedResiduesType.residueMinimization_inner();
                  obj_new_residueMinimization.LoadXML(obj_XMLNode);
                  _obj_residueMinimization.Add(obj_new_residueMinimization);
				  break;
			    default:
				    throw new mitetia.mitetiaExceptions.UnknownTagException (obj_XMLNode.Name);
			    }
		}

		/// <summary>
		/// Output order is the base elements (processQuantity through residueManagement), then
		/// storageResidues, then one residueMinimization element per entry. An empty list adds
		/// nothing.
		/// </summary>
		public override void SaveXML (XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			XmlNode _newNode = null;
			if (_obj_storageResidues != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("storageResidues");
				obj_XMLNode.AppendChild (_newNode);
				_obj_storageResidues.SaveXML (_newNode);
			}
			if (_obj_residueMinimization != null) {
                foreach (process2ManagedResiduesType.residueMinimization_inner obj_residueMinimization in _obj_residueMinimization)
                {
					_newNode = obj_XMLNode.OwnerDocument.CreateElement ("residueMinimization");
					obj_XMLNode.AppendChild (_newNode);
					obj_residueMinimization.SaveXML (_newNode);
				}
			}
        }

        public process2ManagedResiduesType()
            : base()
        {
        }
        /// <summary>
        /// Derives from e3lnode directly, so unlike residueManagement_inner it has no base level to
        /// consult before its own switch.
        /// </summary>
        public class residueMinimization_inner : e3lnode
        {
            protected mitetia.BaseTypes.mitetiaString _obj_minimizationResidueOrder;
            protected mitetia.BaseTypes.mitetiaString _obj_minimizationMeasurementOrder;
            protected mitetia.BaseTypes.mitetiaString _obj_minimizationDescription;
            /// <summary>
            /// The only date-typed field; mitetiaDate loads and saves its own content.
            /// </summary>
            protected mitetia.BaseTypes.mitetiaDate _obj_minimizationDate;
            protected mitetia.BaseTypes.mitetiaString _obj_minimizationEffects;

            public mitetia.BaseTypes.mitetiaString obj_minimizationResidueOrder
            {
                get { return _obj_minimizationResidueOrder; }
                set { _obj_minimizationResidueOrder = value; }
            }
            public mitetia.BaseTypes.mitetiaString obj_minimizationMeasurementOrder
            {
                get { return _obj_minimizationMeasurementOrder; }
                set { _obj_minimizationMeasurementOrder = value; }
            }
            public mitetia.BaseTypes.mitetiaString obj_minimizationDescription
            {
                get { return _obj_minimizationDescription; }
                set { _obj_minimizationDescription = value; }
            }
            public mitetia.BaseTypes.mitetiaDate obj_minimizationDate
            {
                get { return _obj_minimizationDate; }
                set { _obj_minimizationDate = value; }
            }
            public mitetia.BaseTypes.mitetiaString obj_minimizationEffects
            {
                get { return _obj_minimizationEffects; }
                set { _obj_minimizationEffects = value; }
            }
            
            /// <summary>
            /// A repeated name overwrites the earlier value, and unknown names throw
            /// UnknownTagException with the name.
            /// </summary>
            protected override void ProcesarElementos(XmlNode obj_XMLNode)
            {
			    switch (obj_XMLNode.Name) {
			    case "minimizationResidueOrder":
				    _obj_minimizationResidueOrder = new mitetia.BaseTypes.mitetiaString ();
				    _obj_minimizationResidueOrder.LoadXML (obj_XMLNode);
				    break;
			    case "minimizationMeasurementOrder":
				    _obj_minimizationMeasurementOrder = new mitetia.BaseTypes.mitetiaString ();
				    _obj_minimizationMeasurementOrder.LoadXML (obj_XMLNode);
				    break;
			    case "minimizationDescription":
				    _obj_minimizationDescription = new mitetia.BaseTypes.mitetiaString ();
				    _obj_minimizationDescription.LoadXML (obj_XMLNode);
				    break;
			    case "minimizationDate":
				    _obj_minimizationDate = new mitetia.BaseTypes.mitetiaDate ();
				    _obj_minimizationDate.LoadXML (obj_XMLNode);
				    break;
			    case "minimizationEffects":
				    _obj_minimizationEffects = new mitetia.BaseTypes.mitetiaString ();
				    _obj_minimizationEffects.LoadXML (obj_XMLNode);
				    break;
			    default:
				    throw new mitetia.mitetiaExceptions.UnknownTagException (obj_XMLNode.Name);
			    }
            }

            /// <summary>
            /// Writes the base content, then the five fields in declaration order, skipping nulls.
            /// The node must have an OwnerDocument.
            /// </summary>
            public override void SaveXML(XmlNode obj_XMLNode)
            {
                base.SaveXML(obj_XMLNode);
                XmlNode _newNode = null;
			    if (_obj_minimizationResidueOrder != null) {
				    _newNode = obj_XMLNode.OwnerDocument.CreateElement ("minimizationResidueOrder");
				    obj_XMLNode.AppendChild (_newNode);
				    _obj_minimizationResidueOrder.SaveXML (_newNode);
			    }
			    if (_obj_minimizationMeasurementOrder != null) {
				    _newNode = obj_XMLNode.OwnerDocument.CreateElement ("minimizationMeasurementOrder");
				    obj_XMLNode.AppendChild (_newNode);
				    _obj_minimizationMeasurementOrder.SaveXML (_newNode);
			    }
			    if (_obj_minimizationDescription != null) {
				    _newNode = obj_XMLNode.OwnerDocument.CreateElement ("minimizationDescription");
				    obj_XMLNode.AppendChild (_newNode);
				    _obj_minimizationDescription.SaveXML (_newNode);
			    }
			    if (_obj_minimizationDate != null) {
				    _newNode = obj_XMLNode.OwnerDocument.CreateElement ("minimizationDate");
				    obj_XMLNode.AppendChild (_newNode);
				    _obj_minimizationDate.SaveXML (_newNode);
			    }
			    if (_obj_minimizationEffects != null) {
				    _newNode = obj_XMLNode.OwnerDocument.CreateElement ("minimizationEffects");
				    obj_XMLNode.AppendChild (_newNode);
				    _obj_minimizationEffects.SaveXML (_newNode);
			    }
            }
            public residueMinimization_inner() : base()
            {
            }
        }
    }
}
