/*
 * Checks and loads rows of the USUARIOS table through SqlHelper. The overloads without a
 * connection string use GLOBAL.CONFIG.PassConnectionString, so GLOBAL.CONFIG must already have
 * been read.
 */
using System;
using System.Data;
using NASA.PROCNASA.DataAccess;

namespace NASA.PROCNASA.Classes
{
    /// <summary>
    /// Usuario del sistema, guardado en la tabla USUARIOS de la base de datos de claves (Pass).
    /// </summary>
    public class CLS_USUARIO
    {
        public string Login { get; set; }
        public string Password { get; set; }

        public static bool ExistUsuario_(string login, string pass)
        {
            return ExistUsuario_(login, pass, GLOBAL.CONFIG.PassConnectionString);
        }

        public static bool ExistUsuario_(string login, string pass, string connectionString)
        {
            try
            {
                // Login and password must both match the stored values. Any count above zero,
                // including duplicate rows, gives true.
                return Convert.ToInt32(SqlHelper.ExecuteScalar(connectionString, "SELECT COUNT(*) FROM USUARIOS WHERE LOGIN = @p0 AND PASSWORD = @p1", null, login, pass)) > 0;
            }
            catch (Exception ex)
            {
                throw new Exception("CLS_USUARIO.ExistUsuario_: " + ex.Message);
            }
        }

        public static CLS_USUARIO GetUsuaurioByLogin_(string login)
        {
            try
            {
                DataTable dtUsuario = SqlHelper.ExecuteDataTable(GLOBAL.CONFIG.PassConnectionString, "SELECT LOGIN, PASSWORD FROM USUARIOS WHERE LOGIN = @p0", null, login);
                // An unknown login gives null rather than an exception. When several rows share a
                // login, only the first is used.
                if (dtUsuario.Rows.Count == 0)
                {
                    return null;
                }
                return new CLS_USUARIO() { Login = dtUsuario.Rows[0]["LOGIN"].ToString(), Password = dtUsuario.Rows[0]["PASSWORD"].ToString() };
            }
            catch (Exception ex)
            {
                throw new Exception("CLS_USUARIO.GetUsuaurioByLogin_: " + ex.Message);
            }
        }
    }
}
