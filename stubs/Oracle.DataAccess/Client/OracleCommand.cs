// Stands in for ODP.NET's Oracle.DataAccess.Client.OracleCommand: runs its SQL, or calls its procedure, on PostgreSQL through Npgsql.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Oracle.DataAccess.Client
{
    /// <summary>
    /// SQL text (parameters written :name) or, with CommandType.StoredProcedure, the name of a PostgreSQL procedure.
    /// </summary>
    public sealed class OracleCommand : DbCommand
    {
        private readonly NpgsqlCommand c_comando = new NpgsqlCommand();
        private OracleConnection c_conexion;
        private OracleTransaction c_transaccion;

        /// <summary>
        /// Kept for callers that set it; parameters are always matched to the SQL by name.
        /// </summary>
        public bool BindByName { get; set; }

        public override string CommandText { get => c_comando.CommandText; set => c_comando.CommandText = value; }
        public override int CommandTimeout { get => c_comando.CommandTimeout; set => c_comando.CommandTimeout = value; }
        public override CommandType CommandType { get => c_comando.CommandType; set => c_comando.CommandType = value; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get => c_comando.UpdatedRowSource; set => c_comando.UpdatedRowSource = value; }

        protected override DbConnection DbConnection
        {
            get => c_conexion;
            set { c_conexion = (OracleConnection)value; c_comando.Connection = c_conexion?.c_conexion; }
        }

        protected override DbTransaction DbTransaction
        {
            get => c_transaccion;
            set { c_transaccion = (OracleTransaction)value; c_comando.Transaction = c_transaccion?.c_transaccion; }
        }

        // Holds OracleParameter objects (an OracleParameter is an NpgsqlParameter).
        protected override DbParameterCollection DbParameterCollection => c_comando.Parameters;

        protected override DbParameter CreateDbParameter() => new OracleParameter();

        public override void Cancel() => c_comando.Cancel();
        public override void Prepare() => OracleException.Traducir(() => { c_comando.Prepare(); return 0; });
        public override int ExecuteNonQuery() => OracleException.Traducir(() => c_comando.ExecuteNonQuery());
        public override object ExecuteScalar() => OracleException.Traducir(() => c_comando.ExecuteScalar());

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior p_comportamiento) =>
            new OracleDataReader(OracleException.Traducir(() => c_comando.ExecuteReader(p_comportamiento)));

        protected override void Dispose(bool p_liberando)
        {
            if (p_liberando) c_comando.Dispose();
            base.Dispose(p_liberando);
        }
    }
}
