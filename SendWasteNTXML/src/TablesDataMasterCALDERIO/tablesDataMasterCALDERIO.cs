/*
 * Reads master-table values for a residue from child elements: table2 as text, up to two table5
 * values, and a process element loaded into a new operationIdProcess. Names are compared after
 * lowering, so case does not matter, and unknown children are ignored. The table5 slots are filled
 * in document order.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using OperationIdProcess;

namespace TablesDataMasterCALDERIO
{
   [Serializable]
   public class tablesDataMasterCALDERIO
    {
        protected string _table2;
        public string table2
        {
            get { return _table2; }
            set { _table2 = value; }
        }
        protected string _table5_1;
        public string table5_1
        {
            get { return _table5_1; }
            set { _table5_1 = value; }
        }

        protected string _table5_2;
        public string table5_2
        {
            get { return _table5_2; }
            set { _table5_2 = value; }
        }

        protected OperationIdProcess.operationIdProcess _process;
        public OperationIdProcess.operationIdProcess process
        {
            get { return _process; }
            set { _process = value; }
        }

        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode nodo in obj_raiz.ChildNodes)
            {
                switch (nodo.Name.ToLower())
                {   
                    case "table2":
                        // Takes the element's first child text with no null check.
                        _table2 =nodo.ChildNodes[0].Value ;
                        break;
                    // Repeated table5 elements fill two slots in turn. With
                    // <table5>A</table5><table5>B</table5><table5>C</table5>, table5_1 gets "A",
                    // table5_2 gets "B", and "C" is dropped. An empty table5 fills no slot.
                    case "table5":

                        if (nodo.ChildNodes[0] != null)
                        {
                            // A slot counts as free when it is null or empty, so a value already
                            // set before loading pushes the first table5 into table5_2.
                            if (_table5_1 == null || _table5_1 == "")
                            {
                                _table5_1 = nodo.ChildNodes[0].Value;
                            }
                            else
                            {
                                if (_table5_2 == null || _table5_2 == "")
                                {
                                    _table5_2 = nodo.ChildNodes[0].Value;

                                }
                            }

                        }
                        break;
                    case "process":
                        // Each process element replaces the previous operationIdProcess with a new
                        // one.
                        process = new operationIdProcess();
                        process.CargarXml(nodo);
                        break;


                }
            }
        }

       
    }
}
