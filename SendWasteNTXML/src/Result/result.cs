using System;
using System.Collections.Generic;
using System.Xml;
using ResultOK;
using ResultWrong;
using ResultCodification;

namespace Result
{
    /// <summary>
    /// Service result: an OK part, any number of warnings and a wrong part.
    /// </summary>
    [Serializable]
    public class result
    {
        protected ResultOK.resultOK _resultOk;
        protected List<resultCodification> _resultWarning;
        protected resultWrong _resultWrong;

        public ResultOK.resultOK resultOk
        {
            get { return _resultOk; }
            set { _resultOk = value; }
        }

        public List<resultCodification> resultWarning
        {
            get { return _resultWarning; }
            set { _resultWarning = value; }
        }

        public resultWrong resultWrong
        {
            get { return _resultWrong; }
            set { _resultWrong = value; }
        }

        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {
                    case "resultok":
                        resultOk = new resultOK();
                        resultOk.CargarXml(nodo);
                        // Serializar writes the warnings under resultOK: read them from there too.
                        CargarXml(nodo);
                        break;
                    // Each resultWarning element adds one entry. The list stays null when there
                    // are none.
                    case "resultwarning":
                        if (_resultWarning == null)
                        {
                            _resultWarning = new List<resultCodification>();
                        }
                        resultCodification entidad = new resultCodification();
                        entidad.CargarXml(nodo);
                        _resultWarning.Add(entidad);
                        break;
                    case "resultwrong":
                        resultWrong = new resultWrong();
                        resultWrong.CargarXml(nodo);
                        break;
                }
            }
        }

        /// <summary>
        /// Returns the resultOK element (with the warnings under it) or the resultWrong element.
        /// Warnings without resultOK, or resultWrong beside other parts, are returned as
        /// siblings in a fragment, where CargarXml reads them back.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {
            XmlNode resultado = null,
                    elemento;

            if (resultOk != null)
            {
                resultado = _resultOk.Serializar(doc);
            }

            // Warnings are appended under the resultOK element; without one, into a fragment.
            if (resultWarning != null)
            {
                if (resultado == null)
                {
                    resultado = doc.CreateDocumentFragment();
                }
                elemento = null;
                foreach (resultCodification ResultCodif in _resultWarning)
                {
                    elemento = doc.CreateElement("resultWarning");
                    resultado.AppendChild(ResultCodif.Serializar(doc, elemento));
                }
            }

            if (resultWrong != null)
            {
                elemento = _resultWrong.Serializar(doc);
                if (resultado != null)
                {
                    // resultWrong goes after the parts already written instead of replacing them.
                    XmlNode fragmento = doc.CreateDocumentFragment();
                    fragmento.AppendChild(resultado);
                    fragmento.AppendChild(elemento);
                    elemento = fragmento;
                }
                resultado = elemento;
            }
            return resultado;
        }
    }
}
