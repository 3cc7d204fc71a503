/*
 * A DB_CAPCT charge row as CLS_DataLayer maps it, with Id taken from NUM_DOC. A NULL column leaves
 * the default, and since decimals default to 0, FindBy cannot filter on a zero value.
 */
using System;

namespace FrontCore.EntityObjects
{
    public class CLS_DB_CAPCT_Info
    {
        public int Id { get; set; }
        public string cage { get; set; }
        public decimal canfac { get; set; }
        public decimal ccargo { get; set; }
        public decimal ccredito { get; set; }
        /// <summary>
        /// GetListCargos copies ccuarto, cnumhues, crefnum and ccuenta from its filter. Each of
        /// them narrows the search only when it is not 0.
        /// </summary>
        public decimal ccuarto { get; set; }
        public decimal ccuenta { get; set; }
        public decimal cfactura { get; set; }
        public DateTime cfecha { get; set; }
        public decimal cfolpaq { get; set; }
        /// <summary>
        /// GetListCargos drops rows whose cgrupo is among the comma-separated groups it is given to
        /// omit.
        /// </summary>
        public decimal cgrupo { get; set; }
        public decimal chabt { get; set; }
        public string chora { get; set; }
        public decimal chuest { get; set; }
        public decimal cnumero { get; set; }
        public decimal cnumhues { get; set; }
        public bool coriext { get; set; }
        public string cpaqte { get; set; }
        public string cpase { get; set; }
        public string crefer { get; set; }
        public decimal crefnum { get; set; }
        public decimal creser { get; set; }
        public string cresfact { get; set; }
        public decimal cstatus { get; set; }
        public string ctipmov { get; set; }
        public string cxc { get; set; }
        public string histmov { get; set; }
        public decimal idgrupo { get; set; }
        public int idrelcan { get; set; }
    }
}
