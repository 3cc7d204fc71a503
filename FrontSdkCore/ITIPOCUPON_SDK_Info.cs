/*
 * Declares a four-property dual COM record, made up of an int Id, two strings and colorcup as a
 * double.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
    [Guid("59D2B589-AE22-4B78-B7CA-1A2368C6191F")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITIPOCUPON_SDK_Info
    {
        int Id { get; set; }
        string clavecup { get; set; }
        string nombrecup { get; set; }
        double colorcup { get; set; }
    }
}
