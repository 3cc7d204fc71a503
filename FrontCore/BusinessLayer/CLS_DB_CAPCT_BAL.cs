using System.Collections.Generic;
using System.Linq;
using FrontCore.DataLayer;
using FrontCore.EntityObjects;

namespace FrontCore.BusinessLayer
{
    public class CLS_DB_CAPCT_BAL : CLS_DataLayer<CLS_DB_CAPCT_Info>
    {
        public CLS_DB_CAPCT_BAL() : base("DB_CAPCT")
        {
        }

        /// <summary>
        /// Cargos del cuarto, huésped, cheque y cuenta del filtro (los que no son cero), menos los de los
        /// grupos en OmitirGrupos (separados por comas).
        /// </summary>
        public List<CLS_DB_CAPCT_Info> GetListCargos(CLS_DB_CAPCT_Info filter, string OmitirGrupos)
        {
            List<decimal> lstOmitir = (OmitirGrupos ?? "").Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries).Select(p => decimal.Parse(p.Trim())).ToList();
            return FindBy(new CLS_DB_CAPCT_Info() { ccuarto = filter.ccuarto, cnumhues = filter.cnumhues, crefnum = filter.crefnum, ccuenta = filter.ccuenta }).Where(p => !lstOmitir.Contains(p.cgrupo)).ToList();
        }
    }
}
