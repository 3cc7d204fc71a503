using NASA.PROCNASA.BusinessLayer;
using NASA.PROCNASA.Classes;

namespace NASA.PROCNASA
{
    /// <summary>
    /// Estado global del programa: la configuración leída y el usuario que inició sesión.
    /// </summary>
    public static class GLOBAL
    {
        public static CLS_Config99 CONFIG;
        public static CLS_USUARIO gUsuario;
    }
}
