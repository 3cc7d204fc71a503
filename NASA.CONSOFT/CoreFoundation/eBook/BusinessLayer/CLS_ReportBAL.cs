/*
 * Reads one report from REPORTES on GLOBAL.CONFIG.CONN_STRING_BOOK, a different connection from
 * the FrontCore tables. Both public overloads feed a fixed WHERE condition and a single @p0 value
 * into the private GetReport, which builds the CLS_ReportInfo or returns null when no row matches.
 */
using System;
using System.Data;
using NASA.CONSOFT.CoreFoundation.eBook.EntityObjects;
using NASA.PROCNASA;
using NASA.PROCNASA.DataAccess;

namespace NASA.CONSOFT.CoreFoundation.eBook.BusinessLayer
{
    /// <summary>El catálogo de reportes (tabla REPORTES de la base de datos eBook).</summary>
    public class CLS_ReportBAL
    {
        /// <summary>El reporte con ese nombre, o null cuando no existe.</summary>
        public CLS_ReportInfo GetReport(string ReportName)
        {
            return GetReport("NOMBRE = @p0", ReportName);
        }

        public CLS_ReportInfo GetReport(int Id)
        {
            // Looks the report up by its key, NUM_DOC.
            return GetReport("NUM_DOC = @p0", Id);
        }

        private CLS_ReportInfo GetReport(string filter, object value)
        {
            try
            {
                // There is no ORDER BY, so if several rows share a NOMBRE, the one returned is
                // whichever the database lists first.
                DataTable dtReport = SqlHelper.ExecuteDataTable(GLOBAL.CONFIG.CONN_STRING_BOOK, "SELECT NUM_DOC, NOMBRE, TITULO, CONSULTA FROM REPORTES WHERE " + filter, null, value);
                if (dtReport.Rows.Count == 0)
                {
                    return null;
                }
                DataRow drReport = dtReport.Rows[0];
                // A NULL NOMBRE, TITULO or CONSULTA becomes "" through DBNull.ToString.
                return new CLS_ReportInfo() { Id = Convert.ToInt32(drReport["NUM_DOC"]), Nombre = drReport["NOMBRE"].ToString(), Titulo = drReport["TITULO"].ToString(), Consulta = drReport["CONSULTA"].ToString() };
            }
            catch (Exception ex)
            {
                // Errors in the query or the conversion come out prefixed with this method's name.
                throw new Exception("CLS_ReportBAL.GetReport: " + ex.Message);
            }
        }
    }
}
