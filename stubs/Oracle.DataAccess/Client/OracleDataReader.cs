// Stands in for ODP.NET's Oracle.DataAccess.Client.OracleDataReader: reads the rows Npgsql returns.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Oracle.DataAccess.Client
{
    /// <summary>
    /// Forward-only reader of the rows of an OracleCommand.
    /// </summary>
    public sealed class OracleDataReader : DbDataReader
    {
        private readonly NpgsqlDataReader c_lector;

        internal OracleDataReader(NpgsqlDataReader p_lector)
        {
            c_lector = p_lector;
        }

        /// <summary>
        /// Only Read and NextResult turn Npgsql errors into OracleException; the getters below pass
        /// Npgsql's exceptions through unchanged.
        /// </summary>
        public override bool Read() => OracleException.Traducir(() => c_lector.Read());
        public override bool NextResult() => OracleException.Traducir(() => c_lector.NextResult());
        public override void Close() => c_lector.Close();
        public override DataTable GetSchemaTable() => c_lector.GetSchemaTable();
        public override int Depth => c_lector.Depth;
        public override int FieldCount => c_lector.FieldCount;
        public override bool HasRows => c_lector.HasRows;
        public override bool IsClosed => c_lector.IsClosed;
        public override int RecordsAffected => c_lector.RecordsAffected;
        public override object this[int p_i] => c_lector[p_i];
        public override object this[string p_nombre] => c_lector[p_nombre];
        public override string GetName(int p_i) => c_lector.GetName(p_i);
        public override int GetOrdinal(string p_nombre) => c_lector.GetOrdinal(p_nombre);
        /// <summary>
        /// Gives PostgreSQL's type name as Npgsql reports it, not an Oracle type name as ODP.NET
        /// does.
        /// </summary>
        public override string GetDataTypeName(int p_i) => c_lector.GetDataTypeName(p_i);
        public override Type GetFieldType(int p_i) => c_lector.GetFieldType(p_i);
        public override bool IsDBNull(int p_i) => c_lector.IsDBNull(p_i);
        public override object GetValue(int p_i) => c_lector.GetValue(p_i);
        public override int GetValues(object[] p_valores) => c_lector.GetValues(p_valores);
        public override bool GetBoolean(int p_i) => c_lector.GetBoolean(p_i);
        public override byte GetByte(int p_i) => c_lector.GetByte(p_i);
        public override long GetBytes(int p_i, long p_desde, byte[] p_destino, int p_en, int p_cuantos) => c_lector.GetBytes(p_i, p_desde, p_destino, p_en, p_cuantos);
        public override char GetChar(int p_i) => c_lector.GetChar(p_i);
        public override long GetChars(int p_i, long p_desde, char[] p_destino, int p_en, int p_cuantos) => c_lector.GetChars(p_i, p_desde, p_destino, p_en, p_cuantos);
        public override DateTime GetDateTime(int p_i) => c_lector.GetDateTime(p_i);
        public override decimal GetDecimal(int p_i) => c_lector.GetDecimal(p_i);
        public override double GetDouble(int p_i) => c_lector.GetDouble(p_i);
        public override float GetFloat(int p_i) => c_lector.GetFloat(p_i);
        public override Guid GetGuid(int p_i) => c_lector.GetGuid(p_i);
        public override short GetInt16(int p_i) => c_lector.GetInt16(p_i);
        public override int GetInt32(int p_i) => c_lector.GetInt32(p_i);
        public override long GetInt64(int p_i) => c_lector.GetInt64(p_i);
        public override string GetString(int p_i) => c_lector.GetString(p_i);
        public override IEnumerator GetEnumerator() => c_lector.GetEnumerator();

        protected override void Dispose(bool p_liberando)
        {
            if (p_liberando) c_lector.Dispose();
            base.Dispose(p_liberando);
        }
    }
}
