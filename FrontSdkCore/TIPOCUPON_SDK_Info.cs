/*
 * A COM-creatable class that implements ITIPOCUPON_SDK_Info with four auto-properties: an Int32
 * Id, two strings and a double. It holds whatever callers assign.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using FrontSdkCore;

namespace FrontSdkCore
{
    [Guid("692F95DC-B1A9-4D3A-838C-4E69166E35AF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ProgId("FrontSdkCore.TIPOCUPON_SDK_Info")]
    public class TIPOCUPON_SDK_Info : ITIPOCUPON_SDK_Info
    {
        /// <summary>
        /// Empty public constructor for COM activation; colorcup starts at 0.
        /// </summary>
        public TIPOCUPON_SDK_Info()
        {

        }
        public Int32 Id { get; set; }
        public string clavecup { get; set; }
        public string nombrecup { get; set; }
        public double colorcup { get; set; }
    }
}
