/*
 * A COM-creatable class that implements ITAB_EST_SDK_Info as a flat record of auto-properties.
 * Each value is stored as assigned and read back unchanged, with no computation, validation or
 * link between members.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using FrontSdkCore;

namespace FrontSdkCore
{
    /// <summary>
    /// CLSID for COM activation. Because no class interface is generated, clients work with the
    /// object only through ITAB_EST_SDK_Info.
    /// </summary>
    [Guid("30C58E1B-0998-450A-92C7-006BB6549A5F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ProgId("FrontSdkCore.TAB_EST_SDK_Info")]
    public class TAB_EST_SDK_Info : ITAB_EST_SDK_Info
    {
        /// <summary>
        /// Empty so that COM can create the object. Every property starts at its type's default:
        /// null, 0 or false.
        /// </summary>
        public TAB_EST_SDK_Info()
        {

        }
        public Int32 Id { get; set; }
        public string clave { get; set; }
        public string desc { get; set; }
        /// <summary>
        /// otro1 to otro22 are numbered slots of mixed types. otro1 to otro3 and otro7 to otro22
        /// are strings, while otro4 to otro6 are doubles, so code that walks them by number must
        /// handle both types.
        /// </summary>
        public string otro1 { get; set; }
        public string otro2 { get; set; }
        public string otro3 { get; set; }
        public double otro4 { get; set; }
        public double otro5 { get; set; }
        public double otro6 { get; set; }
        public string typtab { get; set; }
        /// <summary>
        /// The members ending in dia, mes and an are not declared side by side. noperdia comes
        /// after noperan, and entradia, entrames and entraan come later still, so declaration order
        /// does not follow those suffixes.
        /// </summary>
        public double ctosdia { get; set; }
        public double ctosprodia { get; set; }
        public double tarifadia { get; set; }
        public double ctosmes { get; set; }
        public double ctospromes { get; set; }
        public double nopermes { get; set; }
        public double tarifames { get; set; }
        public double ctosan { get; set; }
        public double ctosproan { get; set; }
        public double noperan { get; set; }
        public double tarifaan { get; set; }
        /// <summary>
        /// grupal is a string here, while TABCONF_SDK_Info declares a bool of the same name.
        /// </summary>
        public string grupal { get; set; }
        public string otro7 { get; set; }
        public string otro8 { get; set; }
        public string otro9 { get; set; }
        public string otro10 { get; set; }
        public string otro11 { get; set; }
        public string otro12 { get; set; }
        public string otro13 { get; set; }
        public string otro14 { get; set; }
        public string otro15 { get; set; }
        public string otro16 { get; set; }
        public string otro17 { get; set; }
        public string otro18 { get; set; }
        public string otro19 { get; set; }
        public string otro20 { get; set; }
        public string otro21 { get; set; }
        public string otro22 { get; set; }
        public double entradia { get; set; }
        public double entrames { get; set; }
        public double entraan { get; set; }
        public double noperdia { get; set; }
        public double defcap { get; set; }
        public string clasif { get; set; }
        public double vipant { get; set; }
        public double vipact { get; set; }
        /// <summary>
        /// detrentp is a double here but a string in ICONFI_SDK_Info, so moving a value between the
        /// two needs parsing or formatting.
        /// </summary>
        public double detrentp { get; set; }
        /// <summary>
        /// oriext is the only bool member of this class.
        /// </summary>
        public bool oriext { get; set; }
        public double oriemp { get; set; }
        public double nivel { get; set; }
        public string idhotel { get; set; }
        public string idconsoft { get; set; }
        public string idtabla { get; set; }
        public double mes { get; set; }
        public string rateplan { get; set; }
    }
}
