/*
 * Declares a dual COM record holding a long list of get/set values: strings, DateTime fields, a
 * few bools and many doubles, including the no_-prefixed and cta_-prefixed runs. Every numeric
 * member except Id is a double, so integer-looking values still cross COM as VT_R8. The GUID and
 * the declaration order fix the contract seen by registered clients, so new properties may only be
 * added after facfinal.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
    [Guid("3692FF3C-DF56-4255-B91A-3EEA5DF9F09C")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITAB_HT_SDK_Info
    {
        int Id { get; set; }
        /// <summary>
        /// siufp, and later fhafect, fhaci and fha100, cross COM as OLE Automation DATE values
        /// rather than as .NET DateTime.
        /// </summary>
        DateTime siufp { get; set; }

        string ulpase { get; set; }
        string nombre { get; set; }
        string direccion { get; set; }
        string tel1 { get; set; }
        string tel2 { get; set; }
        string tel3 { get; set; }
        string ciudad { get; set; }
        string pais { get; set; }
        /// <summary>
        /// The no_-prefixed members are doubles, not integers, so a client that increments one
        /// works in floating point.
        /// </summary>
        double no_res { get; set; }
        double no_blok { get; set; }
        double no_folio { get; set; }
        double no_factura { get; set; }
        double no_ctadep { get; set; }
        double no_tarifa { get; set; }
        double grupoac { get; set; }
        double grupoini { get; set; }
        DateTime fhafect { get; set; }
        DateTime fhaci { get; set; }
        DateTime fha100 { get; set; }
        double no_ctaiva { get; set; }
        double no_resapl { get; set; }
        double no_resapc { get; set; }
        double poriva { get; set; }
        string razsoc { get; set; }
        string rfc { get; set; }
        string ctiva { get; set; }
        string canaco { get; set; }
        string telex { get; set; }
        string obs1 { get; set; }
        string obs2 { get; set; }
        string obs3 { get; set; }
        double balance { get; set; }
        /// <summary>
        /// fact and cierrinc are the only bools here; both cross COM as VARIANT_BOOL, with true
        /// seen as -1.
        /// </summary>
        bool fact { get; set; }
        double numhuesped { get; set; }
        double tipocambio { get; set; }
        bool cierrinc { get; set; }
        double cta_traspg { get; set; }
        double cta_traspe { get; set; }
        double cta_traspp { get; set; }
        double cta_traspi { get; set; }
        double cta_traspa { get; set; }
        double porhosp { get; set; }
        double no_ctahosp { get; set; }
        double cta_trasho { get; set; }
        double no_cancel { get; set; }
        double balance2 { get; set; }
        /// <summary>
        /// depbal2 is a string placed among doubles, so clients must not send a number to it.
        /// </summary>
        string depbal2 { get; set; }
        double no_usa { get; set; }
        double no_res02 { get; set; }
        double no_can02 { get; set; }
        double ctahab02 { get; set; }
        double ctaiva02 { get; set; }
        double ctahos02 { get; set; }
        double folpaq02 { get; set; }
        double cta_trassu { get; set; }
        double cta_trasha { get; set; }
        double cta_traspq { get; set; }
        double no_usuar { get; set; }
        double conscuni { get; set; }
        double ctasobfal { get; set; }
        double depca { get; set; }
        double depbancos { get; set; }
        double depcr { get; set; }
        double dephuesp { get; set; }
        double ctadesc { get; set; }
        double no_ecuenta { get; set; }
        double depdesc { get; set; }
        double no_resl { get; set; }
        double no_cancelx { get; set; }
        double porisa { get; set; }
        double no_ctaisa { get; set; }
        double rstecuenta { get; set; }
        double no_gpo { get; set; }
        double no_tarjeta { get; set; }
        double rsttarjeta { get; set; }
        /// <summary>
        /// resfactura is a string, while facinicial and facfinal after it are doubles.
        /// </summary>
        string resfactura { get; set; }
        double facinicial { get; set; }
        double facfinal { get; set; }
    }
}
