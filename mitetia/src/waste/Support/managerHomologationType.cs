/*
 * Reads and writes the XML for three manager figures: power and consumed energy as
 * decimalUnitsType values, and a process count as a mitetiaInteger. ProcesarElementos assigns one
 * child node to its field by name. SaveXML writes the base content, then each non-null field in
 * declaration order.
 */
using System.Xml;

namespace mitetia.waste.Support
{
	public class managerHomologationType : e3lnode
	{
        /// <summary>
        /// Power and energy each carry their own content, which decimalUnitsType loads and saves
        /// under the element created here.
        /// </summary>
        protected mitetia.common.decimalUnitsType _obj_managerPower;
        protected mitetia.common.decimalUnitsType _obj_managerConsumedEnergy;
        protected mitetia.BaseTypes.mitetiaInteger _obj_managerProcessesNumber;

        public mitetia.common.decimalUnitsType obj_managerPower
        {
            get { return _obj_managerPower; }
            set { _obj_managerPower = value; }
        }
        public mitetia.common.decimalUnitsType obj_managerConsumedEnergy
        {
            get { return _obj_managerConsumedEnergy; }
            set { _obj_managerConsumedEnergy = value; }
        }
        public mitetia.BaseTypes.mitetiaInteger obj_managerProcessesNumber
        {
            get { return _obj_managerProcessesNumber; }
            set { _obj_managerProcessesNumber = value; }
        }

		/// <summary>
		/// Each matched element replaces any earlier value of the same name, and unknown names
		/// throw UnknownTagException.
		/// </summary>
		protected override void ProcesarElementos (XmlNode obj_XMLNode)
		{
			switch (obj_XMLNode.Name) {
			case "managerPower":
				_obj_managerPower = new mitetia.common.decimalUnitsType ();
				_obj_managerPower.LoadXML (obj_XMLNode);
				break;
			case "managerConsumedEnergy":
				_obj_managerConsumedEnergy = new mitetia.common.decimalUnitsType ();
				_obj_managerConsumedEnergy.LoadXML (obj_XMLNode);
				break;
			case "managerProcessesNumber":
				_obj_managerProcessesNumber = new mitetia.BaseTypes.mitetiaInteger ();
				_obj_managerProcessesNumber.LoadXML (obj_XMLNode);
				break;
			default:
				throw new mitetia.mitetiaExceptions.UnknownTagException (obj_XMLNode.Name);
			}
		}

		/// <summary>
		/// Null fields are left out, so a newly constructed instance writes only what base.SaveXML
		/// adds. The node must have an OwnerDocument.
		/// </summary>
		public override void SaveXML (XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			XmlNode _newNode = null;
			if (_obj_managerPower != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("managerPower");
				obj_XMLNode.AppendChild (_newNode);
				_obj_managerPower.SaveXML (_newNode);
			}
			if (_obj_managerConsumedEnergy != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("managerConsumedEnergy");
				obj_XMLNode.AppendChild (_newNode);
				_obj_managerConsumedEnergy.SaveXML (_newNode);
			}
			if (_obj_managerProcessesNumber != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("managerProcessesNumber");
				obj_XMLNode.AppendChild (_newNode);
				_obj_managerProcessesNumber.SaveXML (_newNode);
			}
		}
        public managerHomologationType () : base()
        {
        }
	}
}
