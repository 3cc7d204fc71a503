/*
 * Reads the hotel's TAB_HT configuration row and hands out sequential folios. GetTabHtConfig loads
 * the row through the inherited GetConfigRow. GetFolio skips the entity and increments one counter
 * column directly in SQL, choosing the column from Contadores by operation number.
 */
using System;
using System.Data;
using FrontCore.DataLayer;
using FrontCore.EntityObjects;
using NASA.PROCNASA;
using NASA.PROCNASA.DataAccess;

namespace FrontCore.BusinessLayer
{
    public class CLS_TAB_HT_BAL : CLS_DataLayer<CLS_TAB_HT_Info>
    {
        /// <summary>
        /// Contadores de folios por tipo de operación, en el orden de TAB_HT.
        /// </summary>
        private static readonly string[] Contadores = { "NO_RES", "NO_BLOK", "NO_FOLIO", "NO_FACTURA", "NO_CTADEP", "NO_TARIFA" };

        public CLS_TAB_HT_BAL() : base("TAB_HT")
        {
        }

        public CLS_TAB_HT_Info GetTabHtConfig(IDbTransaction transaction = null)
        {
            return GetConfigRow(transaction, "No existe la configuración del hotel (TAB_HT).");
        }

        /// <summary>
        /// Suma uno al contador del tipo de operación (1 reservación ... 6 tarifa) y regresa el nuevo folio.
        /// </summary>
        public int GetFolio(int TipoOperacion)
        {
            // Valid numbers run from 1 to 6. This check sits outside the try, so its message
            // carries no method prefix.
            if (TipoOperacion < 1 || TipoOperacion > Contadores.Length)
            {
                throw new Exception($"El tipo de operación {TipoOperacion} no tiene folio.");
            }
            try
            {
                // For example, TipoOperacion 3 selects index 2, which is NO_FOLIO.
                string cColumn = Contadores[TipoOperacion - 1];
                // The increment and the read-back happen in one statement. COALESCE makes a NULL
                // counter come back as 1.
                object oFolio = SqlHelper.ExecuteScalar(GLOBAL.CONFIG.CONN_STRING_SIST, $"UPDATE TAB_HT SET {cColumn} = COALESCE({cColumn}, 0) + 1 RETURNING {cColumn}", null);
                // When no row comes back, TAB_HT has no row to update.
                if (oFolio == null || oFolio == DBNull.Value)
                {
                    throw new Exception("No existe la configuración del hotel (TAB_HT).");
                }
                return Convert.ToInt32(oFolio);
            }
            catch (Exception ex)
            {
                // Prefixes the missing-row error and any database or conversion failure, such as a
                // counter too large for int.
                throw new Exception("CLS_TAB_HT_BAL.GetFolio: " + ex.Message);
            }
        }
    }
}
