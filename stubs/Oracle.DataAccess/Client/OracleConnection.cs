// Stands in for ODP.NET's Oracle.DataAccess.Client.OracleConnection: a connection to PostgreSQL through Npgsql.
using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Oracle.DataAccess.Client
{
    /// <summary>
    /// Connection to the database; its connection string is Npgsql's (Host, Port, Database, User Id, Password).
    /// </summary>
    public sealed class OracleConnection : DbConnection
    {
        internal readonly NpgsqlConnection c_conexion = new NpgsqlConnection();

        static OracleConnection()
        {
            // Oracle's DATE and TIMESTAMP carry no time zone: DateTime goes to PostgreSQL as plain timestamp.
            AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
        }

        /// <summary>Connection string handed on to Npgsql.</summary>
        public override string ConnectionString { get => c_conexion.ConnectionString; set => c_conexion.ConnectionString = value; }
        /// <summary>Name of the database.</summary>
        public override string Database => c_conexion.Database;
        /// <summary>Host of the server.</summary>
        public override string DataSource => c_conexion.DataSource;
        /// <summary>Version of the server.</summary>
        public override string ServerVersion => c_conexion.ServerVersion;
        /// <summary>Open or closed.</summary>
        public override ConnectionState State => c_conexion.State;

        /// <summary>Changes the database of the open connection.</summary>
        public override void ChangeDatabase(string p_baseDatos) => c_conexion.ChangeDatabase(p_baseDatos);

        /// <summary>Schema collection of the server (NHibernate reads its ReservedWords).</summary>
        public override DataTable GetSchema(string p_coleccion) => c_conexion.GetSchema(p_coleccion);

        /// <summary>Opens the connection; a failure is an OracleException.</summary>
        public override void Open() => OracleException.Traducir(() => { c_conexion.Open(); return 0; });

        /// <summary>Closes the connection.</summary>
        public override void Close() => c_conexion.Close();

        protected override DbTransaction BeginDbTransaction(IsolationLevel p_nivel) =>
            new OracleTransaction(this, OracleException.Traducir(() => c_conexion.BeginTransaction(p_nivel)));

        protected override DbCommand CreateDbCommand() => new OracleCommand { Connection = this };

        protected override void Dispose(bool p_liberando)
        {
            if (p_liberando) c_conexion.Dispose();
            base.Dispose(p_liberando);
        }
    }
}
