/*
 * Holds a report as CLS_ReportBAL fills it from NUM_DOC, NOMBRE, TITULO and CONSULTA. Any of the
 * three texts that is NULL in the database arrives as an empty string.
 */
namespace NASA.CONSOFT.CoreFoundation.eBook.EntityObjects
{
    /// <summary>Un reporte del catálogo REPORTES.</summary>
    public class CLS_ReportInfo
    {
        public int Id { get; set; }
        public string Nombre { get; set; }
        public string Titulo { get; set; }
        public string Consulta { get; set; }
    }
}
