// Stands in for ODP.NET's Oracle.DataAccess.Client.OracleDataAdapter: fills a DataSet from an OracleCommand.
using System.Data.Common;

namespace Oracle.DataAccess.Client
{
    /// <summary>
    /// Data adapter over an OracleCommand.
    /// </summary>
    public sealed class OracleDataAdapter : DbDataAdapter
    {
        /// <summary>Adapter whose select command is the given one.</summary>
        public OracleDataAdapter(OracleCommand p_comando)
        {
            SelectCommand = p_comando;
        }
    }
}
