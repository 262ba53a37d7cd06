// Stands in for ODP.NET's Oracle.DataAccess.Client.OracleTransaction: a PostgreSQL transaction through Npgsql.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Oracle.DataAccess.Client
{
    /// <summary>
    /// Transaction of an OracleConnection.
    /// </summary>
    public sealed class OracleTransaction : DbTransaction
    {
        private readonly OracleConnection c_conexion;
        internal readonly NpgsqlTransaction c_transaccion;

        internal OracleTransaction(OracleConnection p_conexion, NpgsqlTransaction p_transaccion)
        {
            c_conexion = p_conexion;
            c_transaccion = p_transaccion;
        }

        protected override DbConnection DbConnection => c_conexion;
        /// <summary>Isolation level the transaction was begun with.</summary>
        public override IsolationLevel IsolationLevel => c_transaccion.IsolationLevel;
        /// <summary>Commits; a failure is an OracleException.</summary>
        public override void Commit() => OracleException.Traducir(() => { c_transaccion.Commit(); return 0; });
        /// <summary>Rolls back.</summary>
        public override void Rollback() => c_transaccion.Rollback();

        protected override void Dispose(bool p_liberando)
        {
            if (p_liberando) c_transaccion.Dispose();
            base.Dispose(p_liberando);
        }
    }
}
