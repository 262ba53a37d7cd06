// Stands in for ODP.NET's Oracle.DataAccess.Client.OracleException: a PostgreSQL error told with Oracle's error number.
using System;
using System.Data.Common;
using System.Text.RegularExpressions;
using Npgsql;

namespace Oracle.DataAccess.Client
{
    /// <summary>
    /// Error raised by the database.
    /// </summary>
    public sealed class OracleException : DbException
    {
        internal OracleException(NpgsqlException p_error) : base(p_error.Message, p_error)
        {
            PostgresException c_pg = p_error as PostgresException;
            // A trigger or procedure signals Oracle's own numbers by a message that begins "ORA-n".
            Match c_ora = Regex.Match(c_pg?.MessageText ?? "", @"^ORA-(\d+)");
            if (c_ora.Success) Number = int.Parse(c_ora.Groups[1].Value);
            else if (c_pg?.SqlState == PostgresErrorCodes.UniqueViolation) Number = 1;
            else if (c_pg?.SqlState == PostgresErrorCodes.UndefinedTable) Number = 942;
        }

        /// <summary>
        /// Oracle's error number: 1 unique constraint violated, 942 table or view does not exist,
        /// n for a message that begins "ORA-n"; 0 for any other error.
        /// </summary>
        public int Number { get; }

        // Runs a call on Npgsql, raising its errors as ODP.NET does.
        internal static T Traducir<T>(Func<T> p_llamada)
        {
            try
            {
                return p_llamada();
            }
            catch (NpgsqlException p_error)
            {
                throw new OracleException(p_error);
            }
            catch (InvalidCastException p_error)
            {
                throw new Types.OracleTypeException(p_error);
            }
        }
    }
}
