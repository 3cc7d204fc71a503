/*
 * A COM-creatable class registered under the ProgId FrontSdkCore.MASHUE72_SDK_Info. It implements
 * IMASHUE72_SDK_Info by keeping each assigned value in an auto-property and returning it
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using FrontSdkCore;

namespace FrontSdkCore
{
    [Guid("87F25689-1694-4AEF-B882-5E23495220C4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ProgId("FrontSdkCore.MASHUE72_SDK_Info")]
    public class MASHUE72_SDK_Info : IMASHUE72_SDK_Info
    {
        /// <summary>
        /// Left empty because COM activation only requires a public parameterless constructor.
        /// </summary>
        public MASHUE72_SDK_Info()
        {

        }
        public Int32 Id { get; set; }
        public double cvecta72 { get; set; }
        public double numres72 { get; set; }
        public double numhue72 { get; set; }
        public string status72 { get; set; }
        public double numhab72 { get; set; }
        public string credit72 { get; set; }
        public string tipcre72 { get; set; }
    }
}
