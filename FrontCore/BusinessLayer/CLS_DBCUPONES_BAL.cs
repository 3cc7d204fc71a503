/*
 * Binds the DBCUPONES table to CLS_DataLayer and adds no queries beyond the inherited ones.
 */
using FrontCore.DataLayer;
using FrontCore.EntityObjects;

namespace FrontCore.BusinessLayer
{
    public class CLS_DBCUPONES_BAL : CLS_DataLayer<CLS_DBCUPONES_Info>
    {
        public CLS_DBCUPONES_BAL() : base("DBCUPONES")
        {
        }
    }
}
