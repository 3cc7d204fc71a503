/*
 * Reads a name=value text file named after the system key, taken from the given folder or
 * otherwise from the program's base folder. The four recognised names fill read-only properties.
 * Callers construct the object and then call Read; until Read runs, those four properties are
 * null. The CONN_STRING_* and CLAVE_SISTEMA properties are plain settable ones that Read never
 * fills.
 */
using System;
using System.IO;

namespace NASA.PROCNASA.BusinessLayer
{
    /// <summary>
    /// Lee el archivo de configuración "clave.config" (líneas nombre=valor) de la carpeta indicada o
    /// de la carpeta del programa.
    /// </summary>
    public class CLS_Config99
    {
        private readonly string m_SystemKey;
        private readonly string m_Dir;

        public CLS_Config99(string systemKey) : this(systemKey, null)
        {
        }

        public CLS_Config99(string systemKey, string dir)
        {
            m_SystemKey = systemKey;
            m_Dir = dir;
        }

        public string SystemConnectionString { get; private set; }
        public string PassConnectionString { get; private set; }
        public string EstuderConnectionString { get; private set; }
        public string RutaModuloFront { get; private set; }

        public string CONN_STRING_SIST { get; set; }
        public string CONN_STRING_PASS { get; set; }
        public string CONN_STRING_BOOK { get; set; }
        public string CLAVE_SISTEMA { get; set; }

        public void Read()
        {
            try
            {
                // A null or empty dir falls back to the application base directory. For example,
                // key "NASA" with dir ".data" gives ".data/NASA.config".
                string cFile = Path.Combine(string.IsNullOrEmpty(m_Dir) ? AppDomain.CurrentDomain.BaseDirectory : m_Dir, m_SystemKey + ".config");
                if (!File.Exists(cFile))
                {
                    throw new Exception($"No existe el archivo de configuración {cFile}.");
                }
                foreach (string cLine in File.ReadAllLines(cFile))
                {
                    int iPos = cLine.IndexOf('=');
                    // A line with no '=' (iPos -1) or starting with '=' (iPos 0) is skipped, so
                    // blank lines and free text pass silently.
                    if (iPos <= 0)
                    {
                        continue;
                    }
                    // Only the first '=' splits the line, so a value may itself contain '=', as
                    // connection strings do. Names match case-sensitively after trimming, unknown
                    // names are ignored, and a repeated name keeps its last value.
                    string cValue = cLine.Substring(iPos + 1).Trim();
                    switch (cLine.Substring(0, iPos).Trim())
                    {
                        case "SystemConnectionString": SystemConnectionString = cValue; break;
                        case "PassConnectionString": PassConnectionString = cValue; break;
                        case "EstuderConnectionString": EstuderConnectionString = cValue; break;
                        case "RutaModuloFront": RutaModuloFront = cValue; break;
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("CLS_Config99.Read: " + ex.Message);
            }
        }
    }
}
