/*
 * Declares a dual COM record made only of strings, bools and two ints, with member order fixing
 * vtable slots, so additions go after cveestdaTMP.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
    [Guid("78152F0D-DED7-4224-9598-F032CDFED311")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITABCONF_SDK_Info
    {
        int Id { get; set; }
        string cvetab { get; set; }
        string nomtab { get; set; }
        string tipo { get; set; }
        string nomcor { get; set; }
        bool grupal { get; set; }
        string cveesta2 { get; set; }
        string nomtab2 { get; set; }
        string cvepspg { get; set; }
        bool cveaut { get; set; }
        string cvesig { get; set; }
        bool cvenula { get; set; }
        bool noallot { get; set; }
        /// <summary>
        /// BookId is an int like Id; no member of this record is a double.
        /// </summary>
        int BookId { get; set; }
        bool isActive { get; set; }
        string cveestdaTMP { get; set; }
    }
}
