using FrontCore.DataLayer;
using FrontCore.EntityObjects;

namespace FrontCore.BusinessLayer
{
    public class CLS_DB_DATOS_BAL : CLS_DataLayer<CLS_DB_DATOS_Info>
    {
        public CLS_DB_DATOS_BAL() : base("DB_DATOS")
        {
        }

        /// <summary>
        /// Cancela una reservación (estatus "R" pasa a "C"). Regresa "" o el motivo por el que no se canceló.
        /// </summary>
        public string Cancela_Reserva(ref CLS_DB_DATOS_Info info)
        {
            if (info.statusda != "R")
            {
                return $"El registro {info.Id} ({info.nombreda}) no se canceló: no es una reservación (estatus {info.statusda}).";
            }
            info.statusda = "C";
            Save(info);
            return "";
        }
    }
}
