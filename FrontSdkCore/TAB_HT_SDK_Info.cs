/*
 * A COM-creatable class that implements ITAB_HT_SDK_Info as one large record of auto-properties.
 * The record holds mostly doubles, plus strings, four DateTime members and two bools. It stores
 * each value as assigned and returns it unchanged. No member is computed from another, and no pair
 * such as facinicial and facfinal is cross-checked.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using FrontSdkCore;

namespace FrontSdkCore
{
    [Guid("19C98CE0-CFD8-4B48-8CF0-A2AA86AA5332")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ProgId("FrontSdkCore.TAB_HT_SDK_Info")]
    public class TAB_HT_SDK_Info : ITAB_HT_SDK_Info
    {
        /// <summary>
        /// Nothing is initialised, so the four DateTime members start as DateTime.MinValue and
        /// every double starts at 0 until a caller assigns it.
        /// </summary>
        public TAB_HT_SDK_Info()
        {

        }
        public Int32 Id { get; set; }
        /// <summary>
        /// siufp is the first DateTime member; like fhafect, fhaci and fha100, COM clients exchange
        /// it as an OLE Automation DATE.
        /// </summary>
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
        /// The no_ prefixed members are doubles, not integers. Every whole number up to 2^53
        /// (9,007,199,254,740,992) is exact, but beyond that adding 1 can leave the value
        /// unchanged.
        /// </summary>
        public double no_res { get; set; }
        public double no_blok { get; set; }
        public double no_folio { get; set; }
        public double no_factura { get; set; }
        public double no_ctadep { get; set; }
        public double no_tarifa { get; set; }
        public double grupoac { get; set; }
        public double grupoini { get; set; }
        public DateTime fhafect { get; set; }
        public DateTime fhaci { get; set; }
        public DateTime fha100 { get; set; }
        public double no_ctaiva { get; set; }
        public double no_resapl { get; set; }
        public double no_resapc { get; set; }
        public double poriva { get; set; }
        public string razsoc { get; set; }
        public string rfc { get; set; }
        public string ctiva { get; set; }
        public string canaco { get; set; }
        public string telex { get; set; }
        public string obs1 { get; set; }
        public string obs2 { get; set; }
        public string obs3 { get; set; }
        /// <summary>
        /// balance and balance2 are independent doubles. Doubles cannot hold most decimal fractions
        /// exactly; for example, 0.1 + 0.2 yields 0.30000000000000004, so exact equality tests on
        /// such values can fail.
        /// </summary>
        public double balance { get; set; }
        /// <summary>
        /// fact and cierrinc are the only bool members; they start false.
        /// </summary>
        public bool fact { get; set; }
        public double numhuesped { get; set; }
        public double tipocambio { get; set; }
        public bool cierrinc { get; set; }
        public double cta_traspg { get; set; }
        public double cta_traspe { get; set; }
        public double cta_traspp { get; set; }
        public double cta_traspi { get; set; }
        public double cta_traspa { get; set; }
        public double porhosp { get; set; }
        public double no_ctahosp { get; set; }
        public double cta_trasho { get; set; }
        public double no_cancel { get; set; }
        public double balance2 { get; set; }
        public string depbal2 { get; set; }
        public double no_usa { get; set; }
        public double no_res02 { get; set; }
        public double no_can02 { get; set; }
        public double ctahab02 { get; set; }
        public double ctaiva02 { get; set; }
        public double ctahos02 { get; set; }
        public double folpaq02 { get; set; }
        public double cta_trassu { get; set; }
        public double cta_trasha { get; set; }
        public double cta_traspq { get; set; }
        public double no_usuar { get; set; }
        public double conscuni { get; set; }
        public double ctasobfal { get; set; }
        public double depca { get; set; }
        public double depbancos { get; set; }
        public double depcr { get; set; }
        public double dephuesp { get; set; }
        public double ctadesc { get; set; }
        public double no_ecuenta { get; set; }
        public double depdesc { get; set; }
        public double no_resl { get; set; }
        public double no_cancelx { get; set; }
        public double porisa { get; set; }
        public double no_ctaisa { get; set; }
        public double rstecuenta { get; set; }
        public double no_gpo { get; set; }
        public double no_tarjeta { get; set; }
        public double rsttarjeta { get; set; }
        public string resfactura { get; set; }
        /// <summary>
        /// facinicial and facfinal are separate doubles, and the class does not require one to be
        /// no greater than the other.
        /// </summary>
        public double facinicial { get; set; }
        public double facfinal { get; set; }
    }
}
