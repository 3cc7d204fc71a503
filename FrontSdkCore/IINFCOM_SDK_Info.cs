/*
 * Declares a dual COM interface for one record: an int Id followed by get/set strings, doubles and
 * a single bool, where member order fixes the vtable slots and the GUID must stay fixed for
 * registered clients.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
    [Guid("51046D76-BE6C-4BB2-B063-6069DC2C32A8")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IINFCOM_SDK_Info
    {
        int Id { get; set; }
        string nomcom08 { get; set; }
        string dircom08 { get; set; }
        string cd_com08 { get; set; }
        string telcom08 { get; set; }
        string ciacom08 { get; set; }
        string dircia08 { get; set; }
        string cd_cia08 { get; set; }
        string telcia08 { get; set; }
        string stahue08 { get; set; }
        double reshue08 { get; set; }
        double no_hue08 { get; set; }
        double numcom08 { get; set; }
        string nomhue08 { get; set; }
        string tithue08 { get; set; }
        string mail08 { get; set; }
        /// <summary>
        /// firmar08 is the only bool and crosses COM as VARIANT_BOOL, so clients see true as -1.
        /// </summary>
        bool firmar08 { get; set; }
        string fhahist08 { get; set; }
    }
}
