/*
 * Declares a dual COM record whose fields are mostly a generic numbered run, otro1 to otro22, plus
 * groups of doubles whose names end in dia, mes and an. The interface carries no behaviour: the
 * implementing class supplies the storage for each get/set pair, and the GUID and member order
 * must stay fixed.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
    [Guid("55693440-E283-40A7-A430-FC298BE1AFAB")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITAB_EST_SDK_Info
    {
        int Id { get; set; }
        string clave { get; set; }
        string desc { get; set; }
        string otro1 { get; set; }
        string otro2 { get; set; }
        string otro3 { get; set; }
        /// <summary>
        /// otro4 to otro6 are doubles, while every other otro member is a string, so clients must
        /// pass numbers only to these three.
        /// </summary>
        double otro4 { get; set; }
        double otro5 { get; set; }
        double otro6 { get; set; }
        string typtab { get; set; }
        double ctosdia { get; set; }
        double ctosprodia { get; set; }
        double tarifadia { get; set; }
        double ctosmes { get; set; }
        double ctospromes { get; set; }
        double nopermes { get; set; }
        double tarifames { get; set; }
        double ctosan { get; set; }
        double ctosproan { get; set; }
        double noperan { get; set; }
        double tarifaan { get; set; }
        /// <summary>
        /// grupal is a string here but a bool in ITABCONF_SDK_Info, so code copying between the two
        /// records has to convert it.
        /// </summary>
        string grupal { get; set; }
        string otro7 { get; set; }
        string otro8 { get; set; }
        string otro9 { get; set; }
        string otro10 { get; set; }
        string otro11 { get; set; }
        string otro12 { get; set; }
        string otro13 { get; set; }
        string otro14 { get; set; }
        string otro15 { get; set; }
        string otro16 { get; set; }
        string otro17 { get; set; }
        string otro18 { get; set; }
        string otro19 { get; set; }
        string otro20 { get; set; }
        string otro21 { get; set; }
        string otro22 { get; set; }
        double entradia { get; set; }
        double entrames { get; set; }
        double entraan { get; set; }
        double noperdia { get; set; }
        double defcap { get; set; }
        string clasif { get; set; }
        double vipant { get; set; }
        double vipact { get; set; }
        double detrentp { get; set; }
        /// <summary>
        /// oriext is the only bool in this record and marshals as VARIANT_BOOL.
        /// </summary>
        bool oriext { get; set; }
        double oriemp { get; set; }
        double nivel { get; set; }
        string idhotel { get; set; }
        string idconsoft { get; set; }
        string idtabla { get; set; }
        double mes { get; set; }
        /// <summary>
        /// rateplan holds the last vtable slot; append new members after it.
        /// </summary>
        string rateplan { get; set; }
    }
}
