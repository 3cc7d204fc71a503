/*
 * Binds TIPOCUPON to CLS_DataLayer; every read and save is the inherited one.
 */
using FrontCore.DataLayer;
using FrontCore.EntityObjects;

namespace FrontCore.BusinessLayer
{
    public class CLS_TIPOCUPON_BAL : CLS_DataLayer<CLS_TIPOCUPON_Info>
    {
        public CLS_TIPOCUPON_BAL() : base("TIPOCUPON")
        {
        }
    }
}
