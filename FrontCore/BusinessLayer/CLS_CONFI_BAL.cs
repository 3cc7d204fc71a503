using System.Data;
using FrontCore.DataLayer;
using FrontCore.EntityObjects;

namespace FrontCore.BusinessLayer
{
    public class CLS_CONFI_BAL : CLS_DataLayer<CLS_CONFI_Info>
    {
        public CLS_CONFI_BAL() : base("CONFI")
        {
        }

        /// <summary>
        /// La configuración general del hotel: el único registro de CONFI.
        /// </summary>
        public CLS_CONFI_Info GetConfiConfig(IDbTransaction transaction = null)
        {
            return GetConfigRow(transaction, "No existe la configuración general del hotel (CONFI).");
        }
    }
}
