/*
 * Groups a bag's process and residue identifier. The constructor pre-fills both parts, CargarXml
 * replaces each part that appears in the XML, and Serializar appends the serialised parts under a
 * caller-supplied element.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using Process;
using BagResidue;

namespace ResiduesBagType
{
   [Serializable]
   public class residuesBagType
    {
       protected Process.process _bagProcess;
       public Process.process bagProcess
       {
           get { return _bagProcess; }
           set { _bagProcess = value; }
       }

       protected BagResidue.bagResidue _bagResidueId;
       public BagResidue.bagResidue bagResidueId
       {
           get { return _bagResidueId; }
           set { _bagResidueId = value; }
       }

       /// <summary>
       /// Both parts are created here so that Serializar can run without a null part even when
       /// CargarXml found neither element.
       /// </summary>
       public residuesBagType()
       {
           bagProcess = new process();
           bagResidueId = new bagResidue();
       }

        /// <summary>
        /// A found bagProcess or bagResidueId element replaces the default object with a freshly
        /// loaded one; a missing element keeps the object from the constructor.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                   case "bagprocess":
                        bagProcess =  new process();
                        bagProcess.CargarXml(nodo);
                        break;
                    case "bagresidueid":
                        bagResidueId = new bagResidue();
                        bagResidueId.CargarXml(nodo);
                        break;
                }

            }
        }

        /// <summary>
        /// Appends both serialised children to the element the caller supplies (residueBag) and
        /// returns it.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc, XmlNode elemento)
        {
            // The order of the children is fixed: bagProcess first, then bagResidueId. Both are
            // built by doc, so they can be appended to elemento when elemento also belongs to doc.
            elemento.AppendChild(bagProcess.Serializar(doc));
            elemento.AppendChild(bagResidueId.Serializar(doc));

            return elemento;
        }
    }
}
