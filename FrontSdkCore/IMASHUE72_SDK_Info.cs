/*
 * Declares a small dual COM record whose numeric members other than the int Id are doubles; new
 * properties must be appended after tipcre72 to keep the vtable slots stable.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
    [Guid("E3741A9E-BF26-44C6-97DD-5EBD79AFC441")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMASHUE72_SDK_Info
    {
        int Id { get; set; }
        double cvecta72 { get; set; }
        double numres72 { get; set; }
        double numhue72 { get; set; }
        string status72 { get; set; }
        double numhab72 { get; set; }
        string credit72 { get; set; }
        string tipcre72 { get; set; }
    }
}
