/*
 * A COM-creatable class that implements IINFCOM_SDK_Info with plain auto-properties, so it stores
 * what callers assign and returns it unchanged, without validation or derived values.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using FrontSdkCore;

namespace FrontSdkCore
{
    /// <summary>
    /// The CLSID under which COM registration exposes the class. With ClassInterfaceType.None no
    /// class interface is generated, so COM clients reach the properties only through
    /// IINFCOM_SDK_Info.
    /// </summary>
    [Guid("B1440487-F397-4044-93A3-66A2B9FC1FCC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ProgId("FrontSdkCore.INFCOM_SDK_Info")]
    public class INFCOM_SDK_Info : IINFCOM_SDK_Info
    {
        /// <summary>
        /// COM activation needs a public parameterless constructor. This one does no setup, so
        /// strings start null, doubles start at 0 and firmar08 starts false.
        /// </summary>
        public INFCOM_SDK_Info()
        {

        }
        public Int32 Id { get; set; }
        public string nomcom08 { get; set; }
        public string dircom08 { get; set; }
        public string cd_com08 {get; set; }
        public string telcom08 { get; set; }
        public string ciacom08 { get; set; }
        public string dircia08 { get; set; }
        public string cd_cia08 { get; set; }
        public string telcia08 { get; set; }
        public string stahue08 { get; set; }
        public double reshue08 { get; set; }
        public double no_hue08 { get; set; }
        public double numcom08 { get; set; }
        public string nomhue08 { get; set; }
        public string tithue08 { get; set; }
        public string mail08 { get; set; }
        public bool firmar08 { get; set; }
        public string fhahist08 { get; set; }
    }
}
