/*
 * Binds MASHUE72 to CLS_DataLayer; every read and save is the inherited one.
 */
using FrontCore.DataLayer;
using FrontCore.EntityObjects;

namespace FrontCore.BusinessLayer
{
    public class CLS_MASHUE72_BAL : CLS_DataLayer<CLS_MASHUE72_Info>
    {
        public CLS_MASHUE72_BAL() : base("MASHUE72")
        {
        }
    }
}
