/*
 * Reads an effect block: the effectCode attribute of its effect child and the text of its
 * effectObservations child. The type has no Serializar, so it is only ever filled from XML.
 */
using System;
using System.Xml;

namespace EffectBlockDCSE3S
{   
    [Serializable]
    public class effectBlockDCSE3S
    {
        #region Variables protegidas
        protected string _effectCode;
        protected string _effectObservations;
        #endregion

        #region Propiedades
        public string effectCode
        {
            get { return _effectCode; }
            set { _effectCode = (value); }
        }
        public string effectObservations
        {
            get { return _effectObservations; }
            set { _effectObservations = (value); }
        }
        #endregion

        #region Load methods
        /// <summary>
        /// Child and attribute names are matched lower-cased; other children, and other attributes
        /// of effect, are ignored.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode n_nodo in obj_raiz.ChildNodes)
            {
                switch (n_nodo.Name.ToLower())
                {
                    case "effect":
                        foreach (XmlAttribute subnodo in n_nodo.Attributes)
                        {
                            switch (subnodo.Name.ToLower())
                            {
                                case "effectcode":
                                    _effectCode = subnodo.Value;
                                    break;
                            }
                        }
                        break;
                    case "effectobservations":
                        // ChildNodes[0] is null for an empty effectObservations element, so an
                        // empty element leaves _effectObservations unchanged instead of being
                        // read.
                        if (n_nodo.ChildNodes[0] != null)
                        {
                            _effectObservations = n_nodo.ChildNodes[0].Value;
                        }
                        break;
                }
            }

        }
        #endregion
    }
}
