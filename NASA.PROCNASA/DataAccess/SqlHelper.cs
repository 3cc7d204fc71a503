/*
 * Runs Firebird commands for the data layer. Both public query methods go through Execute, which
 * picks or opens a connection, binds the values in order as @p0, @p1 and so on, and hands the
 * command to a delegate that fills a table or reads a scalar. Without a transaction, each call
 * opens and disposes its own connection. With one, the transaction's connection is reused and left
 * open.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace NASA.PROCNASA.DataAccess
{
    /// <summary>
    /// Acceso a la base de datos Firebird. Los valores van como parámetros @p0, @p1, ... en el orden
    /// dado; con una transacción se usa su conexión.
    /// </summary>
    public static class SqlHelper
    {
        /// <summary>
        /// Any failure to open comes back as false instead of an exception.
        /// </summary>
        public static bool VerifyDatabaseConnection(string connectionString)
        {
            try
            {
                using (FbConnection pConnection = new FbConnection(connectionString))
                {
                    pConnection.Open();
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        public static DataTable ExecuteDataTable(string connectionString, string sql, IDbTransaction transaction, params object[] values)
        {
            return Execute(connectionString, sql, transaction, values, pCommand =>
            {
                DataTable dtResult = new DataTable();
                using (FbDataAdapter pAdapter = new FbDataAdapter(pCommand))
                {
                    pAdapter.Fill(dtResult);
                }
                return dtResult;
            });
        }

        public static object ExecuteScalar(string connectionString, string sql, IDbTransaction transaction, params object[] values)
        {
            return Execute(connectionString, sql, transaction, values, pCommand => pCommand.ExecuteScalar());
        }

        private static T Execute<T>(string connectionString, string sql, IDbTransaction transaction, object[] values, Func<FbCommand, T> action)
        {
            // A transaction passed here must be an FbTransaction on an FbConnection, or the casts
            // throw.
            FbConnection pConnection = transaction != null ? (FbConnection)transaction.Connection : new FbConnection(connectionString);
            try
            {
                if (pConnection.State != ConnectionState.Open)
                {
                    pConnection.Open();
                }
                using (FbCommand pCommand = new FbCommand(sql, pConnection, (FbTransaction)transaction))
                {
                    for (int i = 0; i < values.Length; i++)
                    {
                        // Values bind by position, so the third value becomes @p2. A null value is
                        // sent as DBNull.Value.
                        pCommand.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                    }
                    return action(pCommand);
                }
            }
            finally
            {
                // Only a connection this call created is disposed; a transaction's connection is
                // left to whoever owns the transaction.
                if (transaction == null)
                {
                    pConnection.Dispose();
                }
            }
        }
    }
}
