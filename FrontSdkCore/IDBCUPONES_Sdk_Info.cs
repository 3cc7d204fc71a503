/*
 * Declares a COM-visible dual interface of seven read-write properties and no methods: an Int32
 * Id, four doubles, one string and one DateTime, fhamovto, which COM clients exchange as a DATE.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using FrontSdkCore;

namespace FrontSdkCore
{
#pragma warning disable 0067
    [Guid("26a1bda7-6ecb-401d-959d-a30c830d786c")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IDBCUPONES_Sdk_Info
    {

        Int32 Id { get; set; }
        double numhab { get; set; }
        double numhues { get; set; }
        double ncupones { get; set; }
        double ncpusados { get; set; }
        string estatusda { get; set; }
        DateTime fhamovto { get; set; }

    }
}
