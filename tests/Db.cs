/*
 * Gives every test the same starting state in the test database. Connect clears the logged-in
 * user, leaves one known user in USUARIOS, logs a new SDK in with that user and empties the listed
 * tables. Exec runs any SQL on the system connection, reading the configuration the first time it
 * is needed. Parallel test runs are turned off because all tests share these tables and GLOBAL.
 */
using System;
using System.IO;
using FrontSdkCore;
using NASA.PROCNASA;
using NASA.PROCNASA.DataAccess;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The test database: the one scripts/db.sh made from db/schema.sql, whose NASA.config is in .data/.
    /// Each test empties the tables and inserts its own rows.
    /// </summary>
    static class Db
    {
        /// <summary>
        /// Goes four folders up from the test assembly's base directory to reach .data.
        /// </summary>
        public static readonly string ConfigDir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", ".data"));

        public static FrontSdk Connect()
        {
            GLOBAL.gUsuario = null;
            var sdk = new FrontSdk();
            Exec("DELETE FROM USUARIOS");
            Exec("INSERT INTO USUARIOS (LOGIN, PASSWORD) VALUES ('prueba', 'secreta')");
            Assert.Equal(1, sdk.Conectar(ConfigDir, "prueba", "secreta"));
            foreach (var table in new[] { "CONFI", "TAB_HT", "DB_DATOS", "DB_CAPCT", "MASHUE72", "DBCUPONES", "TIPOCUPON", "TABCONF", "TAB_EST", "INFCOM08" })
            {
                Exec("DELETE FROM " + table);
            }
            return sdk;
        }

        public static object Exec(string sql, params object[] values)
        {
            if (GLOBAL.CONFIG == null)
            {
                GLOBAL.CONFIG = new NASA.PROCNASA.BusinessLayer.CLS_Config99("NASA", ConfigDir);
                GLOBAL.CONFIG.Read();
            }
            return SqlHelper.ExecuteScalar(GLOBAL.CONFIG.SystemConnectionString, sql, null, values);
        }

        public static string[] Records(string answer) => answer.Split(new[] { '*' }, StringSplitOptions.RemoveEmptyEntries);
    }
}
