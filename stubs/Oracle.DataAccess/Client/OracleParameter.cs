// Stands in for ODP.NET's Oracle.DataAccess.Client.OracleParameter and OracleDbType: an Npgsql parameter that takes an Oracle type.
using Npgsql;
using NpgsqlTypes;

namespace Oracle.DataAccess.Client
{
    /// <summary>
    /// Oracle types a parameter can be given (those that NHibernate's Oracle driver sets).
    /// </summary>
    public enum OracleDbType { RefCursor, XmlType, Blob, NVarchar2, NChar, BinaryDouble, BinaryFloat }

    /// <summary>
    /// Parameter of an OracleCommand; its name may carry Oracle's ':' prefix.
    /// </summary>
    public sealed class OracleParameter : NpgsqlParameter
    {
        // PostgreSQL type of each OracleDbType, in the order of the enum.
        private static readonly NpgsqlDbType[] TIPOS_POSTGRESQL = { NpgsqlDbType.Refcursor, NpgsqlDbType.Xml, NpgsqlDbType.Bytea,
            NpgsqlDbType.Varchar, NpgsqlDbType.Char, NpgsqlDbType.Double, NpgsqlDbType.Real };
        private OracleDbType c_tipo;

        /// <summary>Empty parameter, as OracleCommand.CreateParameter gives it.</summary>
        public OracleParameter()
        {
        }

        /// <summary>Parameter with its name and value; the type follows the value.</summary>
        public OracleParameter(string p_nombre, object p_valor) : base(p_nombre, p_valor)
        {
        }

        /// <summary>Oracle type of the parameter; setting it sets the matching PostgreSQL type.</summary>
        public OracleDbType OracleDbType
        {
            get => c_tipo;
            set { c_tipo = value; NpgsqlDbType = TIPOS_POSTGRESQL[(int)value]; }
        }
    }
}
