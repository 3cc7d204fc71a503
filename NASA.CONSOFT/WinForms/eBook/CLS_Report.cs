/*
 * Runs a catalog report and shows its rows. Each {N} in the report's stored query becomes a list
 * of Firebird parameters built from answer N. The query then runs through SqlHelper on
 * GLOBAL.CONFIG.CONN_STRING_SIST, and the resulting table fills a read-only grid in a modal
 * window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NASA.CONSOFT.CoreFoundation.eBook.BusinessLayer;
using NASA.CONSOFT.CoreFoundation.eBook.EntityObjects;
using NASA.PROCNASA;
using NASA.PROCNASA.DataAccess;

namespace NASA.CONSOFT.WinForms.eBook
{
    /// <summary>
    /// Ejecuta un reporte del catálogo: {N} en su consulta es la respuesta N, un parámetro por cada
    /// valor separado por ';'. Los renglones se muestran en una ventana modal con el título del reporte.
    /// </summary>
    public class CLS_Report
    {
        public void PerformReport(int ReportId, ArrayList Answers, int Destination)
        {
            try
            {
                CLS_ReportInfo pReport = new CLS_ReportBAL().GetReport(ReportId);
                if (pReport == null)
                {
                    throw new Exception($"No existe el reporte {ReportId}.");
                }
                string cSql = pReport.Consulta;
                List<object> lstValues = new List<object>();
                // Parameter numbers keep counting across all answers, matching the order in which
                // SqlHelper binds lstValues as @p0, @p1, and so on. For example, answers "a; b"
                // and "c" turn {0} into "@p0, @p1" and {1} into "@p2", with the trimmed values a,
                // b and c. A null Answers leaves the query and the values empty.
                for (int i = 0; Answers != null && i < Answers.Count; i++)
                {
                    List<string> lstParameters = new List<string>();
                    foreach (string cValue in Convert.ToString(Answers[i]).Split(';'))
                    {
                        lstParameters.Add("@p" + lstValues.Count);
                        lstValues.Add(cValue.Trim());
                    }
                    // Every occurrence of {i} is replaced. A placeholder with no matching answer
                    // stays in the SQL as written.
                    cSql = cSql.Replace("{" + i + "}", string.Join(", ", lstParameters));
                }
                DataTable dtReport = SqlHelper.ExecuteDataTable(GLOBAL.CONFIG.CONN_STRING_SIST, cSql, null, lstValues.ToArray());
                using (Form frmReport = new Form() { Text = pReport.Titulo, Width = 900, Height = 500, StartPosition = FormStartPosition.CenterScreen })
                {
                    frmReport.Controls.Add(new DataGridView() { Dock = DockStyle.Fill, DataSource = dtReport, ReadOnly = true, AllowUserToAddRows = false });
                    frmReport.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                throw new Exception("CLS_Report.PerformReport: " + ex.Message);
            }
        }
    }
}
