/*
 * A DB_DATOS row as CLS_DataLayer maps it, with Id holding NUM_DOC. Save writes every property, so
 * Cancela_Reserva only keeps the other columns intact when given a fully loaded object. DateTime
 * fields read from NULL columns stay at DateTime.MinValue, and empty strings are skipped by
 * FindBy.
 */
using System;

namespace FrontCore.EntityObjects
{
    public class CLS_DB_DATOS_Info
    {
        /// <summary>
        /// Cancela_Reserva puts this value and nombreda into its refusal message.
        /// </summary>
        public int Id { get; set; }
        public string nombreda { get; set; }
        public string dirda { get; set; }
        public string paisda { get; set; }
        public string ciudadda { get; set; }
        public decimal numresda { get; set; }
        public decimal numhabda { get; set; }
        public decimal numhuesda { get; set; }
        public string nomciada { get; set; }
        public string cveestda1 { get; set; }
        public string cveestda2 { get; set; }
        public string cveestda4 { get; set; }
        public string cveestda6 { get; set; }
        public string cveestda8 { get; set; }
        public decimal numcuada { get; set; }
        public decimal numperda { get; set; }
        public decimal tarifada { get; set; }
        public decimal tpocam1da { get; set; }
        public string folex1da { get; set; }
        public decimal tpocam2da { get; set; }
        public string folex2da { get; set; }
        public decimal tpocam3da { get; set; }
        public decimal deposida { get; set; }
        public decimal moncreda { get; set; }
        public string creditoda { get; set; }
        public string formpada { get; set; }
        public string planvida { get; set; }
        public string observda { get; set; }
        public string observda2 { get; set; }
        public string telda { get; set; }
        public string observda4 { get; set; }
        public string observda5 { get; set; }
        public DateTime fharesda { get; set; }
        public DateTime fhaentda { get; set; }
        public DateTime fhasalda { get; set; }
        public DateTime fhaextda { get; set; }
        public string horaentrad { get; set; }
        public string horasalida { get; set; }
        public string horamovda { get; set; }
        public string iniregda { get; set; }
        public string paseda { get; set; }
        public string cvegpoda { get; set; }
        public decimal cancup { get; set; }
        public string tipocupon { get; set; }
        /// <summary>
        /// Cancela_Reserva only acts on "R", changing it to "C" before saving. Any other value is
        /// returned to the caller as the reason for refusing.
        /// </summary>
        public string statusda { get; set; }
        public string garantiada { get; set; }
    }
}
