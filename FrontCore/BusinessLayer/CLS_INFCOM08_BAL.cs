/*
 * Binds INFCOM08 to CLS_DataLayer; every read and save is the inherited one.
 */
using FrontCore.DataLayer;
using FrontCore.EntityObjects;

namespace FrontCore.BusinessLayer
{
    public class CLS_INFCOM08_BAL : CLS_DataLayer<CLS_INFCOM08_Info>
    {
        public CLS_INFCOM08_BAL() : base("INFCOM08")
        {
        }
    }
}
