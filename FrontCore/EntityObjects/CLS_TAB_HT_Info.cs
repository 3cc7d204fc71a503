/*
 * The hotel configuration row of TAB_HT as CLS_DataLayer maps it. GetTabHtConfig fills it from the
 * row with the lowest NUM_DOC. DateTime properties read from NULL stay at DateTime.MinValue.
 */
using System;

namespace FrontCore.EntityObjects
{
    public class CLS_TAB_HT_Info
    {
        public int Id { get; set; }
        public DateTime siufp { get; set; }
        public string ulpase { get; set; }
        public string nombre { get; set; }
        public string direccion { get; set; }
        public string tel1 { get; set; }
        public string tel2 { get; set; }
        public string tel3 { get; set; }
        public string ciudad { get; set; }
        public string pais { get; set; }
        /// <summary>
        /// no_res through no_tarifa are the six counters that GetFolio numbers 1 to 6. GetFolio
        /// changes them in the database, not in this object, so a copy loaded before a GetFolio
        /// call shows the old values. Save writes them back as held here, so reload the object
        /// before saving it.
        /// </summary>
        public decimal no_res { get; set; }
        public decimal no_blok { get; set; }
        public decimal no_folio { get; set; }
        public decimal no_factura { get; set; }
        public decimal no_ctadep { get; set; }
        public decimal no_tarifa { get; set; }
        public decimal grupoac { get; set; }
        public decimal grupoini { get; set; }
        public DateTime fhafect { get; set; }
        public DateTime fhaci { get; set; }
        public DateTime fha100 { get; set; }
        public decimal no_ctaiva { get; set; }
        public decimal no_resapl { get; set; }
        public decimal no_resapc { get; set; }
        public decimal poriva { get; set; }
        public string razsoc { get; set; }
        public string rfc { get; set; }
        public string ctiva { get; set; }
        public string canaco { get; set; }
        public string telex { get; set; }
        public string obs1 { get; set; }
        public string obs2 { get; set; }
        public string obs3 { get; set; }
        public decimal balance { get; set; }
        public bool fact { get; set; }
        public decimal numhuesped { get; set; }
        public decimal tipocambio { get; set; }
        public bool cierrinc { get; set; }
        public decimal cta_traspg { get; set; }
        public decimal cta_traspe { get; set; }
        public decimal cta_traspp { get; set; }
        public decimal cta_traspi { get; set; }
        public decimal cta_traspa { get; set; }
        public decimal porhosp { get; set; }
        public decimal no_ctahosp { get; set; }
        public decimal cta_trasho { get; set; }
        public decimal no_cancel { get; set; }
        public decimal balance2 { get; set; }
        public string depbal2 { get; set; }
        public decimal no_usa { get; set; }
        public decimal no_res02 { get; set; }
        public decimal no_can02 { get; set; }
        public decimal ctahab02 { get; set; }
        public decimal ctaiva02 { get; set; }
        public decimal ctahos02 { get; set; }
        public decimal folpaq02 { get; set; }
        public decimal cta_trassu { get; set; }
        public decimal cta_trasha { get; set; }
        public decimal cta_traspq { get; set; }
        public decimal no_usuar { get; set; }
        public decimal conscuni { get; set; }
        public decimal ctasobfal { get; set; }
        public decimal depca { get; set; }
        public decimal depbancos { get; set; }
        public decimal depcr { get; set; }
        public decimal dephuesp { get; set; }
        public decimal ctadesc { get; set; }
        public decimal no_ecuenta { get; set; }
        public decimal depdesc { get; set; }
        public decimal no_resl { get; set; }
        public decimal no_cancelx { get; set; }
        public decimal porisa { get; set; }
        public decimal no_ctaisa { get; set; }
        public decimal rstecuenta { get; set; }
        public decimal no_gpo { get; set; }
        public decimal no_tarjeta { get; set; }
        public decimal rsttarjeta { get; set; }
        public string resfactura { get; set; }
        public decimal facinicial { get; set; }
        public decimal facfinal { get; set; }
    }
}
