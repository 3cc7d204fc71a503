/*
 * Declares a COM-visible dual interface that holds one flat record of read-write properties, with
 * no methods, for COM clients to get and set through the vtable or IDispatch. Its Id is double,
 * unlike the Int32 Id on the other types in this namespace, so code copying ids between them must
 * convert.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using FrontSdkCore;

namespace FrontSdkCore
{
#pragma warning disable 0067
    [Guid("4cbb1def-7eda-4aa9-810e-a21feb1a6649")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IDB_CAPCT_SDK_Info
    {

        double Id { get; set; }
        double cgrupo { get; set; }
        double cnumero { get; set; }
        double creser { get; set; }
        double ccuarto { get; set; }
        double ccuenta { get; set; }
        double ccargo { get; set; }
        double ccredito { get; set; }
        double cstatus { get; set; }
        DateTime cfecha { get; set; }
        string crefer { get; set; }
        string cpase { get; set; }
        string cage { get; set; }
        double cfactura { get; set; }
        double cnumhues { get; set; }
        string chora { get; set; }
        double crefnum { get; set; }
        double chabt { get; set; }
        double chuest { get; set; }
        string cpaqte { get; set; }
        double cfolpaq { get; set; }
        string ctipmov { get; set; }
        string cxc { get; set; }
        double canfac { get; set; }
        /// <summary>
        /// coriext is a bool here, while ICONFI_SDK_Info declares a string with the same name, so
        /// values cannot pass between the two unconverted.
        /// </summary>
        bool coriext { get; set; }
        string cresfact { get; set; }
        double idgrupo { get; set; }
        /// <summary>
        /// idrelcan is the only int member; every other numeric member, Id included, is double.
        /// </summary>
        int idrelcan { get; set; }
        string histmov { get; set; }

    }
}
