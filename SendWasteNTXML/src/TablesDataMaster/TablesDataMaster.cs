/*
 * Holds table values and a process identifier and maps them to and from XML. CargarXml reads the
 * child elements of the node it gets. Serializar writes the same elements into a node the caller
 * supplies, so that node can be passed back to CargarXml to load the values again.
 */
using System;
using System.Xml;
using OperationIdProcess;
namespace TablesDataMaster
{
    [Serializable]
    public class tablesDataMaster
    {
        /// <summary>
        /// process is created here so that Serializar's process step also runs for an object that
        /// was never loaded.
        /// </summary>
        public tablesDataMaster()
        {

            process = new operationIdProcess();
        }

        protected string _table2;
        protected string _table5_1;
        protected string _table5_2;
        protected operationIdProcess _process;
        public string table2
        {
            get { return _table2; }
            set { _table2 = value; }
        }
        public string table5_1
        {
            get { return _table5_1; }
            set { _table5_1 = value; }
        }
        public string table5_2
        {
            get { return _table5_2; }
            set { _table5_2 = value; }
        }
        public operationIdProcess process
        {
            get { return _process; }
            set { _process = value; }
        }

        public void CargarXml(XmlNode obj_raiz)
        {

            foreach (XmlNode xNodes in obj_raiz.ChildNodes)
            {
                switch (xNodes.Name.ToLower())
                {
                    case "table2":
                        _table2 = xNodes.ChildNodes[0].Value;
                        break;
                    // Two table5 values fit: the first goes to table5_1, the next to table5_2, and
                    // any further ones are dropped. For elements A, B, C, table5_1 is A, table5_2
                    // is B and C is lost. A slot counts as free when it is null or empty, so
                    // loading into an object that already holds table5_1 puts the first value in
                    // table5_2.
                    case "table5":
                        if (xNodes.ChildNodes[0] != null)
                        {
                            if ((_table5_1 == null) || (_table5_1 == ""))
                            {
                                _table5_1 = xNodes.ChildNodes[0].Value;
                            }
                            else
                            {
                                if ((_table5_2 == null) || (_table5_2 == ""))
                                {
                                    _table5_2 = xNodes.ChildNodes[0].Value;
                                }
                            }
                        }

                        break;
                    // A new instance replaces the one from the constructor, so no earlier values
                    // remain.
                    case "process":
                        process = new operationIdProcess();
                        process.CargarXml(xNodes);
                        break;
                }
            }
        }


        /// <summary>
        /// Appends into the element the caller supplies and returns that same element. Each part
        /// is written only when set.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc, XmlNode elemento)
        {
            XmlNode xElemento = null;
            XmlNode xValor = null;

            if ((table2 != null))
            {
                xElemento = doc.CreateElement("table2");
                xValor = doc.CreateNode(XmlNodeType.Text, "", "");
                xValor.Value = _table2;
                xElemento.AppendChild(xValor);
                elemento.AppendChild(xElemento);
            }

            // Only null is checked here, so an empty string still produces an empty table5
            // element. Both values go out as table5 elements, the way CargarXml reads them.
            if ((table5_1 != null))
            {
                xElemento = doc.CreateElement("table5");
                xValor = doc.CreateNode(XmlNodeType.Text, "", "");
                xValor.Value = _table5_1;
                xElemento.AppendChild(xValor);
                elemento.AppendChild(xElemento);
            }
            if ((table5_2 != null))
            {
                xElemento = doc.CreateElement("table5");
                xValor = doc.CreateNode(XmlNodeType.Text, "", "");
                xValor.Value = _table5_2;
                xElemento.AppendChild(xValor);
                elemento.AppendChild(xElemento);
            }
            // process is appended as returned by its own Serializar, with no wrapper element added
            // here.
            if (process != null)
            {
                elemento.AppendChild(process.Serializar(doc));
            }

            return elemento;
        }
    }
}
