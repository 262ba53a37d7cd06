/*
 * Reads and writes the XML for eight numeric figures: personnel, shifts, operating days, three
 * power values and two surface values. Each figure has its own nested type, derived from
 * mitetiaInteger or mitetiaDecimal, whose exportar override pads the number with leading zeros to
 * a width set for that field. ProcesarElementos maps one child node to its field by name and lets
 * the new object load itself. SaveXML writes the base content and then every non-null field in
 * declaration order.
 */
using System.Xml;

namespace mitetia.waste.Support
{
	/// <summary>
	/// All eight fields are optional: each stays null until its element is read or set, and null
	/// ones are not written.
	/// </summary>
	public class dimensionType : e3lnode
	{
		protected dimensionType.usedPersonnel_inner _obj_usedPersonnel;
		protected dimensionType.shiftsNumber_inner _obj_shiftsNumber;
		protected dimensionType.operationDays_inner _obj_operationDays;
		protected dimensionType.installedPower_inner _obj_installedPower;
		protected dimensionType.transformersPower_inner _obj_transformersPower;
		protected dimensionType.contractedPower_inner _obj_contractedPower;
		protected dimensionType.solarSurfaces_inner _obj_solarSurfaces;
		protected dimensionType.buildingSurfaces_inner _obj_buildingSurfaces;

        public dimensionType.usedPersonnel_inner obj_usedPersonnel
        {
            get { return _obj_usedPersonnel; }
            set { _obj_usedPersonnel = value; }
        }
        public dimensionType.shiftsNumber_inner obj_shiftsNumber
        {
            get { return _obj_shiftsNumber; }
            set { _obj_shiftsNumber = value; }
        }
        public dimensionType.operationDays_inner obj_operationDays
        {
            get { return _obj_operationDays; }
            set { _obj_operationDays = value; }
        }
        public dimensionType.installedPower_inner obj_installedPower
        {
            get { return _obj_installedPower; }
            set { _obj_installedPower = value; }
        }
        public dimensionType.transformersPower_inner obj_transformersPower
        {
            get { return _obj_transformersPower; }
            set { _obj_transformersPower = value; }
        }
        public dimensionType.contractedPower_inner obj_contractedPower
        {
            get { return _obj_contractedPower; }
            set { _obj_contractedPower = value; }
        }
        public dimensionType.solarSurfaces_inner obj_solarSurfaces
        {
            get { return _obj_solarSurfaces; }
            set { _obj_solarSurfaces = value; }
        }
        public dimensionType.buildingSurfaces_inner obj_buildingSurfaces
        {
            get { return _obj_buildingSurfaces; }
            set { _obj_buildingSurfaces = value; }
        }

		/// <summary>
		/// A repeated element overwrites the earlier value, and an unrecognised name throws
		/// UnknownTagException with that name.
		/// </summary>
		protected override void ProcesarElementos (XmlNode obj_XMLNode)
		{
			// Matching uses XmlNode.Name, the exact qualified name and case-sensitive. So
			// usedpersonnel or a prefixed x:usedPersonnel falls to the default case and throws.
			switch (obj_XMLNode.Name) {
			case "usedPersonnel":
				_obj_usedPersonnel = new dimensionType.usedPersonnel_inner ();
				_obj_usedPersonnel.LoadXML (obj_XMLNode);
				break;
			case "shiftsNumber":
				_obj_shiftsNumber = new dimensionType.shiftsNumber_inner ();
				_obj_shiftsNumber.LoadXML (obj_XMLNode);
				break;
			case "operationDays":
				_obj_operationDays = new dimensionType.operationDays_inner ();
				_obj_operationDays.LoadXML (obj_XMLNode);
				break;
			case "installedPower":
				_obj_installedPower = new dimensionType.installedPower_inner ();
				_obj_installedPower.LoadXML (obj_XMLNode);
				break;
			case "transformersPower":
				_obj_transformersPower = new dimensionType.transformersPower_inner ();
				_obj_transformersPower.LoadXML (obj_XMLNode);
				break;
			case "contractedPower":
				_obj_contractedPower = new dimensionType.contractedPower_inner ();
				_obj_contractedPower.LoadXML (obj_XMLNode);
				break;
			case "solarSurfaces":
				_obj_solarSurfaces = new dimensionType.solarSurfaces_inner ();
				_obj_solarSurfaces.LoadXML (obj_XMLNode);
				break;
			case "buildingSurfaces":
				_obj_buildingSurfaces = new dimensionType.buildingSurfaces_inner ();
				_obj_buildingSurfaces.LoadXML (obj_XMLNode);
				break;
			default:
				throw new mitetia.mitetiaExceptions.UnknownTagException (obj_XMLNode.Name);
			}
		}

		/// <summary>
		/// Output order is fixed by these blocks, usedPersonnel first and buildingSurfaces last,
		/// whatever the order read. The node passed in must have an OwnerDocument to create
		/// children from.
		/// </summary>
		public override void SaveXML (XmlNode obj_XMLNode)
		{
			base.SaveXML(obj_XMLNode);
			XmlNode _newNode = null;
			if (_obj_usedPersonnel != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("usedPersonnel");
				obj_XMLNode.AppendChild (_newNode);
				_obj_usedPersonnel.SaveXML (_newNode);
			}
			if (_obj_shiftsNumber != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("shiftsNumber");
				obj_XMLNode.AppendChild (_newNode);
				_obj_shiftsNumber.SaveXML (_newNode);
			}
			if (_obj_operationDays != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("operationDays");
				obj_XMLNode.AppendChild (_newNode);
				_obj_operationDays.SaveXML (_newNode);
			}
			if (_obj_installedPower != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("installedPower");
				obj_XMLNode.AppendChild (_newNode);
				_obj_installedPower.SaveXML (_newNode);
			}
			if (_obj_transformersPower != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("transformersPower");
				obj_XMLNode.AppendChild (_newNode);
				_obj_transformersPower.SaveXML (_newNode);
			}
			if (_obj_contractedPower != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("contractedPower");
				obj_XMLNode.AppendChild (_newNode);
				_obj_contractedPower.SaveXML (_newNode);
			}
			if (_obj_solarSurfaces != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("solarSurfaces");
				obj_XMLNode.AppendChild (_newNode);
				_obj_solarSurfaces.SaveXML (_newNode);
			}
			if (_obj_buildingSurfaces != null) {
				_newNode = obj_XMLNode.OwnerDocument.CreateElement ("buildingSurfaces");
				obj_XMLNode.AppendChild (_newNode);
				_obj_buildingSurfaces.SaveXML (_newNode);
			}
		}
        public dimensionType() : base()
        {
        }
        /// <summary>
        /// Personnel count; its export is at least seven digits wide.
        /// </summary>
        public class usedPersonnel_inner : mitetia.BaseTypes.mitetiaInteger 
        {
            /// <summary>
            /// Returns a string representation of the instance
            /// </summary>
            public override string exportar()
            {
                // The 0 placeholders pad but never cut: 42 gives 0000042, 12345678 keeps all eight
                // digits, and -42 gives -0000042.
                return string.Format( "{0:0000000}", _obj_valor);
            }
        }
        public class shiftsNumber_inner : mitetia.BaseTypes.mitetiaInteger 
        {
            /// <summary>
            /// Returns a string representation of the instance
            /// </summary>
            public override string exportar()
            {
                // There is a single 0 placeholder, so nothing is padded: 3 gives 3, 12 gives 12,
                // and 0 gives 0 rather than an empty string.
                return string.Format( "{0:0}", _obj_valor);
            }
        }
        public class operationDays_inner : mitetia.BaseTypes.mitetiaInteger 
        {
            /// <summary>
            /// Returns a string representation of the instance
            /// </summary>
            public override string exportar()
            {
                // Four-digit minimum: 250 gives 0250, and 7 gives 0007.
                return string.Format( "{0:0000}", _obj_valor);
            }
        }
        /// <summary>
        /// A decimal figure exported as a whole number of at least ten digits.
        /// </summary>
        public class installedPower_inner : mitetia.BaseTypes.mitetiaDecimal 
        {
            /// <summary>
            /// Returns a string representation of the instance
            /// </summary>
            public override string exportar()
            {
                // The format has no decimal places, so any fraction is rounded off: 1234.4 gives
                // 0000001234.
                return string.Format( "{0:0000000000}", _obj_valor);
            }
        }
        public class transformersPower_inner : mitetia.BaseTypes.mitetiaDecimal 
        {
            /// <summary>
            /// Returns a string representation of the instance
            /// </summary>
            public override string exportar()
            {
                // Same ten-digit rounding as installedPower_inner: 75.2 gives 0000000075.
                return string.Format( "{0:0000000000}", _obj_valor);
            }
        }
        public class contractedPower_inner : mitetia.BaseTypes.mitetiaDecimal 
        {
            /// <summary>
            /// Returns a string representation of the instance
            /// </summary>
            public override string exportar()
            {
                // Sixteen-digit minimum, with the fraction rounded off: 450.3 gives
                // 0000000000000450.
                return string.Format( "{0:0000000000000000}", _obj_valor);
            }
        }
        public class solarSurfaces_inner : mitetia.BaseTypes.mitetiaInteger 
        {
            /// <summary>
            /// Returns a string representation of the instance
            /// </summary>
            public override string exportar()
            {
                // Ten-digit minimum: 1500 gives 0000001500, and longer values keep all their
                // digits.
                return string.Format( "{0:0000000000}", _obj_valor);
            }
        }
        public class buildingSurfaces_inner : mitetia.BaseTypes.mitetiaInteger 
        {
            /// <summary>
            /// Returns a string representation of the instance
            /// </summary>
            public override string exportar()
            {
                // Same width as solarSurfaces_inner: 320 gives 0000000320.
                return string.Format( "{0:0000000000}", _obj_valor);
            }
        }
	}
}
