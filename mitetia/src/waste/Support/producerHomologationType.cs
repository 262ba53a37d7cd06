/*
 * Reads and writes the XML for six producer figures. Power and consumed energy are
 * decimalUnitsType values; personnel, shifts, operations and processes are plain mitetiaInteger
 * values. ProcesarElementos assigns one child node to the matching field by name and has the new
 * wrapper load it. SaveXML mirrors this, writing the base content and then every non-null field in
 * declaration order. No field depends on another, so any subset may be present.
 */
using System.Xml;

namespace mitetia.waste.Support
{
	/// <summary>
	/// These integers use mitetiaInteger directly, so unlike dimensionType's figures they carry no
	/// padded exportar override of their own.
	/// </summary>
	public class producerHomologationType : e3lnode
	{
        /// <summary>
        /// Power and energy use decimalUnitsType, which loads and saves its own content under the
        /// element created here.
        /// </summary>
        protected mitetia.common.decimalUnitsType _obj_producerPower;
        protected mitetia.common.decimalUnitsType _obj_producerConsumedEnergy;
        protected mitetia.BaseTypes.mitetiaInteger _obj_producerPersonnel;
        protected mitetia.BaseTypes.mitetiaInteger _obj_producerShifts;
        protected mitetia.BaseTypes.mitetiaInteger _obj_producerOperations;
        protected mitetia.BaseTypes.mitetiaInteger _obj_producerProcesses;

        public mitetia.common.decimalUnitsType obj_producerPower
        {
            get { return _obj_producerPower; }
            set { _obj_producerPower = value; }
        }
        public mitetia.common.decimalUnitsType obj_producerConsumedEnergy
        {
            get { return _obj_producerConsumedEnergy; }
            set { _obj_producerConsumedEnergy = value; }
        }
        public mitetia.BaseTypes.mitetiaInteger obj_producerPersonnel
        {
            get { return _obj_producerPersonnel; }
            set { _obj_producerPersonnel = value; }
        }
        public mitetia.BaseTypes.mitetiaInteger obj_producerShifts
        {
            get { return _obj_producerShifts; }
            set { _obj_producerShifts = value; }
        }
        public mitetia.BaseTypes.mitetiaInteger obj_producerOperations
        {
            get { return _obj_producerOperations; }
            set { _obj_producerOperations = value; }
        }
        public mitetia.BaseTypes.mitetiaInteger obj_producerProcesses
        {
            get { return _obj_producerProcesses; }
            set { _obj_producerProcesses = value; }
        }

		/// <summary>
		/// A repeated element replaces the earlier value, and unknown names throw
		/// UnknownTagException with the name. Matching is on the qualified XmlNode.Name, so a
		/// prefixed element does not match.
		/// </summary>
		protected override void ProcesarElementos (XmlNode obj_XMLNode)
		{
			switch (obj_XMLNode.Name) {
			case "producerPower":
				_obj_producerPower = new mitetia.common.decimalUnitsType ();
				_obj_producerPower.LoadXML (obj_XMLNode);
				break;
			case "producerConsumedEnergy":
				_obj_producerConsumedEnergy = new mitetia.common.decimalUnitsType ();
				_obj_producerConsumedEnergy.LoadXML (obj_XMLNode);
				break;
			case "producerPersonnel":
				_obj_producerPersonnel = new mitetia.BaseTypes.mitetiaInteger ();
				_obj_producerPersonnel.LoadXML (obj_XMLNode);
				break;
			case "producerShifts":
				_obj_producerShifts = new mitetia.BaseTypes.mitetiaInteger ();
				_obj_producerShifts.LoadXML (obj_XMLNode);
				break;
			case "producerOperations":
				_obj_producerOperations = new mitetia.BaseTypes.mitetiaInteger ();
				_obj_producerOperations.LoadXML (obj_XMLNode);
				break;
			case "producerProcesses":
				_obj_producerProcesses = new mitetia.BaseTypes.mitetiaInteger ();
				_obj_producerProcesses.LoadXML (obj_XMLNode);
				break;
			default:
				throw new mitetia.mitetiaExceptions.UnknownTagException (obj_XMLNode.Name);
			}
		}

		/// <summary>
		/// Writes producerPower first and producerProcesses last, skipping null fields. obj_XMLNode
		/// must have an OwnerDocument, so an XmlDocument itself cannot be passed.
		/// </summary>
		public override void SaveXML (XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			XmlNode _newNode = null;
			if (_obj_producerPower != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("producerPower");
				obj_XMLNode.AppendChild (_newNode);
				_obj_producerPower.SaveXML (_newNode);
			}
			if (_obj_producerConsumedEnergy != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("producerConsumedEnergy");
				obj_XMLNode.AppendChild (_newNode);
				_obj_producerConsumedEnergy.SaveXML (_newNode);
			}
			if (_obj_producerPersonnel != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("producerPersonnel");
				obj_XMLNode.AppendChild (_newNode);
				_obj_producerPersonnel.SaveXML (_newNode);
			}
			if (_obj_producerShifts != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("producerShifts");
				obj_XMLNode.AppendChild (_newNode);
				_obj_producerShifts.SaveXML (_newNode);
			}
			if (_obj_producerOperations != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("producerOperations");
				obj_XMLNode.AppendChild (_newNode);
				_obj_producerOperations.SaveXML (_newNode);
			}
			if (_obj_producerProcesses != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("producerProcesses");
				obj_XMLNode.AppendChild (_newNode);
				_obj_producerProcesses.SaveXML (_newNode);
			}
		}
        public producerHomologationType () : base()
        {
        }
	}
}
