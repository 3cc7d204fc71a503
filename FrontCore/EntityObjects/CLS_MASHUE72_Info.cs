/*
 * A MASHUE72 row as CLS_DataLayer maps it: Id comes from NUM_DOC, and the other properties come
 * from same-named columns.
 */
namespace FrontCore.EntityObjects
{
    public class CLS_MASHUE72_Info
    {
        public int Id { get; set; }
        public decimal cvecta72 { get; set; }
        public decimal numres72 { get; set; }
        public decimal numhue72 { get; set; }
        public string status72 { get; set; }
        public decimal numhab72 { get; set; }
        public string credit72 { get; set; }
        public string tipcre72 { get; set; }
    }
}
