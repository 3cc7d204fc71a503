/*
 * A TABCONF row as CLS_DataLayer maps it, with Id from NUM_DOC.
 */
namespace FrontCore.EntityObjects
{
    public class CLS_TABCONF_Info
    {
        public int Id { get; set; }
        /// <summary>
        /// GetCvetabByTipo and GetTipoByCvetab translate between cvetab and tipo.
        /// </summary>
        public string cvetab { get; set; }
        public string nomtab { get; set; }
        public string tipo { get; set; }
        public string nomcor { get; set; }
        public bool grupal { get; set; }
        public string cveesta2 { get; set; }
        public string nomtab2 { get; set; }
        public string cvepspg { get; set; }
        public bool cveaut { get; set; }
        public string cvesig { get; set; }
        public bool cvenula { get; set; }
        public bool noallot { get; set; }
        public int BookId { get; set; }
        public bool isActive { get; set; }
        public string cveestdaTMP { get; set; }
    }
}
