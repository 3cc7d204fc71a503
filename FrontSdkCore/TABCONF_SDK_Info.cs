/*
 * A COM-creatable class that implements ITABCONF_SDK_Info as a plain property bag: values are
 * stored as assigned and read back unchanged, with nothing computed or checked.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using FrontSdkCore;

namespace FrontSdkCore
{
    [Guid("507E57BA-E9CC-4A7D-9D4A-16F0E604EB22")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ProgId("FrontSdkCore.TABCONF_SDK_Info")]
    public class TABCONF_SDK_Info : ITABCONF_SDK_Info
    {
        /// <summary>
        /// No setup is done here, so the five bool members start false and the strings start null
        /// until a caller sets them.
        /// </summary>
        public TABCONF_SDK_Info()
        {

        }
        public Int32 Id { get; set; }
        public string cvetab { get; set; }
        public string nomtab { get; set; }
        public string tipo { get; set; }
        public string nomcor { get; set; }
        /// <summary>
        /// grupal is a bool here but a string in TAB_EST_SDK_Info, so copying it between the two
        /// needs an explicit conversion.
        /// </summary>
        public bool grupal { get; set; }
        public string cveesta2 { get; set; }
        public string nomtab2 { get; set; }
        public string cvepspg { get; set; }
        public bool cveaut { get; set; }
        public string cvesig { get; set; }
        public bool cvenula { get; set; }
        public bool noallot { get; set; }
        /// <summary>
        /// BookId is an Int32 like Id. The two are separate properties, and nothing here keeps them
        /// consistent.
        /// </summary>
        public Int32 BookId { get; set; }
        public bool isActive { get; set; }
        public string cveestdaTMP { get; set; }
    }
}
