/*
 * Binds TAB_EST to CLS_DataLayer; every read and save is the inherited one.
 */
using FrontCore.DataLayer;
using FrontCore.EntityObjects;

namespace FrontCore.BusinessLayer
{
    public class CLS_TAB_EST_BAL : CLS_DataLayer<CLS_TAB_EST_Info>
    {
        public CLS_TAB_EST_BAL() : base("TAB_EST")
        {
        }
    }
}
