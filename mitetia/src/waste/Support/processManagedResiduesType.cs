/*
 * Extends the basic residue record with a single storageResidues section of type storageDataType.
 * It offers each node to the base class first and saves its one extra element after the base's.
 */
using System.Xml;

namespace mitetia.waste.Support
{
	public class processManagedResiduesType : basicProcessManagedResiduesType
	{
		protected storageDataType _obj_storageResidues;

		public storageDataType obj_storageResidues {
			get { return _obj_storageResidues; }
			set { _obj_storageResidues = value; }
		}

		/// <summary>
		/// Only storageResidues is added here. residueMinimization, or any name unknown to both
		/// this class and the base, throws UnknownTagException.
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
            if(!internalExists)
			    switch (obj_XMLNode.Name) {
			    case "storageResidues":
				    _obj_storageResidues = new storageDataType ();
				    _obj_storageResidues.LoadXML (obj_XMLNode);
				    break;
			    default:
				    throw new mitetia.mitetiaExceptions.UnknownTagException (obj_XMLNode.Name);
			    }
		}

		/// <summary>
		/// storageResidues is written last, after every base element.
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
		}
        public processManagedResiduesType () : base()
        {
        }
	}
}
