/*
 * Looks up TABCONF in both directions between tipo and cvetab through FindBy. Each lookup returns
 * the first match by NUM_DOC, or "" when nothing matches.
 */
using System.Linq;
using FrontCore.DataLayer;
using FrontCore.EntityObjects;

namespace FrontCore.BusinessLayer
{
    public class CLS_TABCONF_BAL : CLS_DataLayer<CLS_TABCONF_Info>
    {
        public CLS_TABCONF_BAL() : base("TABCONF")
        {
        }

        /// <summary>
        /// A null or "" tipo applies no filter, so the cvetab of the lowest NUM_DOC row comes back.
        /// </summary>
        public string GetCvetabByTipo(string tipo)
        {
            return FindBy(new CLS_TABCONF_Info() { tipo = tipo }).Select(p => p.cvetab).FirstOrDefault() ?? "";
        }

        public string GetTipoByCvetab(string cvetab)
        {
            return FindBy(new CLS_TABCONF_Info() { cvetab = cvetab }).Select(p => p.tipo).FirstOrDefault() ?? "";
        }
    }
}
