// Stands in for ODP.NET's Oracle.DataAccess.Types.OracleTypeException: a value that does not fit its database type.
using System;

namespace Oracle.DataAccess.Types
{
    /// <summary>
    /// Error converting a value to or from a database type.
    /// </summary>
    public sealed class OracleTypeException : SystemException
    {
        internal OracleTypeException(Exception p_error) : base(p_error.Message, p_error)
        {
        }
    }
}
