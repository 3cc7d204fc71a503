/*
 * An INFCOM08 row as CLS_DataLayer maps it, with Id from NUM_DOC. fhahist08 is a string, so its
 * column value passes through Convert.ChangeType to string rather than being parsed as a date.
 */
namespace FrontCore.EntityObjects
{
    public class CLS_INFCOM08_Info
    {
        public int Id { get; set; }
        public string cd_cia08 { get; set; }
        public string cd_com08 { get; set; }
        public string ciacom08 { get; set; }
        public string dircia08 { get; set; }
        public string dircom08 { get; set; }
        public string fhahist08 { get; set; }
        /// <summary>
        /// It defaults to false, so FindBy cannot filter on false.
        /// </summary>
        public bool firmar08 { get; set; }
        public string mail08 { get; set; }
        public decimal no_hue08 { get; set; }
        public string nomcom08 { get; set; }
        public string nomhue08 { get; set; }
        public decimal numcom08 { get; set; }
        public decimal reshue08 { get; set; }
        public string stahue08 { get; set; }
        public string telcia08 { get; set; }
        public string telcom08 { get; set; }
        public string tithue08 { get; set; }
    }
}
