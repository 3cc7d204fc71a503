/*
 * Declares a COM-visible dual interface made up only of 228 read-write properties, with no methods
 * or events, so a caller can only get and set values through it. The interface enforces nothing
 * about ranges, formats or required values; that is left to the implementing class. Numeric
 * members are double except Id, text members are string, and a run of members is bool. COM clients
 * therefore see them as doubles, BSTRs and VARIANT_BOOLs. Because the interface is dual,
 * early-bound clients using the vtable and late-bound clients using IDispatch reach the same
 * members.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using FrontSdkCore;

namespace FrontSdkCore
{
#pragma warning disable 0067
    /// <summary>
    /// The IID that COM clients and a registered type library use to request this interface.
    /// Changing it makes this a different COM type, so clients built against the old value would no
    /// longer find it through QueryInterface.
    /// </summary>
    [Guid("d6bbb124-8535-4f95-ac38-d5f1562ddeab")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ICONFI_SDK_Info
    {

        /// <summary>
        /// Int32, which COM sees as a 32-bit long, unlike the many numeric members below that are
        /// declared as double.
        /// </summary>
        Int32 Id { get; set; }
        string dirpms { get; set; }
        string dirpass { get; set; }
        string driverfact { get; set; }
        string drivercons { get; set; }
        string drvreser { get; set; }
        string drvrecep { get; set; }
        /// <summary>
        /// diasgar is the first double member. Doubles map to the COM double type, so whole-number
        /// values still travel as floating point, and a client that needs an integer has to round
        /// or truncate on its side.
        /// </summary>
        double diasgar { get; set; }
        /// <summary>
        /// horalimite is a plain string, so the interface checks none of its text. Any caller that
        /// parses it has to cope with null or malformed values itself.
        /// </summary>
        string horalimite { get; set; }
        string impfac { get; set; }
        string impfol { get; set; }
        string apltar { get; set; }
        double tipfac { get; set; }
        string dirsinf { get; set; }
        double ctaiva { get; set; }
        double ctahuesp { get; set; }
        double ctahosp { get; set; }
        string dircont { get; set; }
        string empsinf { get; set; }
        double cvetin { get; set; }
        string dirhist { get; set; }
        string cveuso { get; set; }
        string cvecor { get; set; }
        string cvetar { get; set; }
        string cvecal { get; set; }
        double maxsbrv { get; set; }
        string dirrepd { get; set; }
        double clasth { get; set; }
        string cveclth { get; set; }
        double ayuciaage { get; set; }
        string cveestalot { get; set; }
        string cveestgara { get; set; }
        string cggara { get; set; }
        string cgngar { get; set; }
        string cgcasa { get; set; }
        string defcredi { get; set; }
        string usarspg { get; set; }
        /// <summary>
        /// runtime1 and runtime2 are independent strings, and nothing at this level ties the value
        /// of one to the other.
        /// </summary>
        string runtime1 { get; set; }
        string runtime2 { get; set; }
        string drvfactw { get; set; }
        string drvfolw { get; set; }
        double finrep { get; set; }
        string usafact { get; set; }
        string usavips { get; set; }
        string usaimpe { get; set; }
        double folcanc { get; set; }
        string inter_sc { get; set; }
        string directsc { get; set; }
        string dirscfid { get; set; }
        string cvegposc { get; set; }
        /// <summary>
        /// cgpocan1 and cgpocan2 are likewise two separate string slots with no count or link
        /// between them.
        /// </summary>
        string cgpocan1 { get; set; }
        string cgpocan2 { get; set; }
        string tar_auto { get; set; }
        string dir_tele { get; set; }
        string dir_ayb { get; set; }
        string drvgrupo { get; set; }
        string drvmovto { get; set; }
        string tarifesp { get; set; }
        string tipocale { get; set; }
        string estatari { get; set; }
        double limtgral { get; set; }
        string tarincim { get; set; }
        double ctapaqte { get; set; }
        string folpaqte { get; set; }
        string despaqte { get; set; }
        string tabprhab { get; set; }
        string cveprhab { get; set; }
        string ageuso { get; set; }
        string agecor { get; set; }
        string tipotar { get; set; }
        string tabsegm { get; set; }
        string usarsep { get; set; }
        string usardes { get; set; }
        double ivapag { get; set; }
        string estvip { get; set; }
        string dircxc { get; set; }
        string empcxc { get; set; }
        double tipcxc { get; set; }
        double tiptar { get; set; }
        string dirtar { get; set; }
        double numlis { get; set; }
        double cvepro { get; set; }
        string cvecam { get; set; }
        string cveprenv { get; set; }
        string chkoutsn { get; set; }
        double numcopifac { get; set; }
        string usabrasn { get; set; }
        string bktablas { get; set; }
        string dirbktab { get; set; }
        string estdseg { get; set; }
        string usarvips { get; set; }
        double intencie { get; set; }
        string idsistem { get; set; }
        string hrasalid { get; set; }
        string usarleal { get; set; }
        double tarimini { get; set; }
        double factconv { get; set; }
        double idpropie { get; set; }
        string pimptari { get; set; }
        string cvebusq1 { get; set; }
        string cvebusq2 { get; set; }
        double ctacomis { get; set; }
        double ctachloc { get; set; }
        double ctaflulo { get; set; }
        double ctachnac { get; set; }
        double ctafluna { get; set; }
        double ctachext { get; set; }
        double ctafluex { get; set; }
        string usarcomi { get; set; }
        string depcom { get; set; }
        string servmail { get; set; }
        string frommail { get; set; }
        string usadosdrv { get; set; }
        string drvfacdos { get; set; }
        string pregforza { get; set; }
        string usarpool { get; set; }
        string autohist { get; set; }
        string intvincard { get; set; }
        string dirintvinc { get; set; }
        string usavenrese { get; set; }
        double diasvenres { get; set; }
        string intconsoft { get; set; }
        string ipconsoft { get; set; }
        string dbconsoft { get; set; }
        string usrconsoft { get; set; }
        string pasconsoft { get; set; }
        double compnr { get; set; }
        string agecxc { get; set; }
        string ageprep { get; set; }
        string ciacxc { get; set; }
        string huecxc { get; set; }
        string envmail02 { get; set; }
        string txtoff01 { get; set; }
        string txton01 { get; set; }
        string ctoadd1 { get; set; }
        string ctoadd2 { get; set; }
        double rackshow { get; set; }
        string sopfac { get; set; }
        string apimphab { get; set; }
        string regcheck { get; set; }
        string resfecbl { get; set; }
        string factrasp { get; set; }
        string savemen { get; set; }
        double portmail { get; set; }
        double ctrlco { get; set; }
        double ctacpl { get; set; }
        string facdep { get; set; }
        double ctafacd { get; set; }
        string coriext { get; set; }
        string detrentp { get; set; }
        string usatit { get; set; }
        string formnomb { get; set; }
        string tiptrasp { get; set; }
        string carrent { get; set; }
        string uncrent { get; set; }
        double strubktab { get; set; }
        string charvip { get; set; }
        string intwebvip { get; set; }
        string ipwebvip { get; set; }
        string dbwebvip { get; set; }
        string usrwebvip { get; set; }
        string paswebvip { get; set; }
        string dirant { get; set; }
        string preasres { get; set; }
        string preavip { get; set; }
        string vertarifa { get; set; }
        /// <summary>
        /// fe_activa is the first bool member. Under default COM marshalling for interfaces a bool
        /// travels as VARIANT_BOOL, where true is -1 rather than 1, which matters to a client that
        /// compares against a literal 1.
        /// </summary>
        bool fe_activa { get; set; }
        double fe_prove { get; set; }
        string fe_cadena { get; set; }
        /// <summary>
        /// fe_obser1 to fe_obser5 are five separate string properties rather than an array, so a
        /// client sets each one by name and there is no length to keep in step.
        /// </summary>
        string fe_obser1 { get; set; }
        string fe_obser2 { get; set; }
        string fe_obser3 { get; set; }
        string fe_obser4 { get; set; }
        string fe_obser5 { get; set; }
        string cveblo { get; set; }
        string cvepre { get; set; }
        bool statbloq { get; set; }
        string sepdir { get; set; }
        string detrentp2 { get; set; }
        string detrentp3 { get; set; }
        string usohotel { get; set; }
        bool detrentc { get; set; }
        bool validarfc { get; set; }
        bool centfol { get; set; }
        double shuepol { get; set; }
        double keysvingc { get; set; }
        double santpol { get; set; }
        /// <summary>
        /// fe_newfac is a bool even though it shares the fe_ prefix with string and double members
        /// such as fe_cadena and fe_prove. A prefix says nothing about a member's COM type.
        /// </summary>
        bool fe_newfac { get; set; }
        bool usasoc { get; set; }
        string configsibe { get; set; }
        string cvetiph { get; set; }
        bool usagruh { get; set; }
        bool usaresm { get; set; }
        bool usamovr { get; set; }
        string cvevasu { get; set; }
        bool nofacdes { get; set; }
        double cuemaein { get; set; }
        double cuemaefi { get; set; }
        bool prefaccxc { get; set; }
        string internet { get; set; }
        bool usalisr { get; set; }
        bool usafirma { get; set; }
        string ctrlsem { get; set; }
        double provllave { get; set; }
        string cvedespre { get; set; }
        bool plzauuid { get; set; }
        bool ctacont { get; set; }
        bool mtdp_ant { get; set; }
        bool din_e { get; set; }
        string feg_det { get; set; }
        bool tvl_clic { get; set; }
        /// <summary>
        /// h_code and t_code are doubles. A client that stores them as text has to format the
        /// number itself, for example 12 comes back as 12.0 in some languages.
        /// </summary>
        double h_code { get; set; }
        string linksweb { get; set; }
        string usocfdi { get; set; }
        bool upsell { get; set; }
        bool usacupon { get; set; }
        string monitorb { get; set; }
        string depdefa { get; set; }
        bool incresis { get; set; }
        string nompgr99 { get; set; }
        string tipcam99 { get; set; }
        string facpun99 { get; set; }
        string tarifa99 { get; set; }
        string ctrlfec { get; set; }
        double n_folios { get; set; }
        double t_code { get; set; }
        string taskids { get; set; }
        /// <summary>
        /// percpan occupies the last vtable slot. A property added after it leaves every earlier
        /// slot where it is.
        /// </summary>
        bool percpan { get; set; }

    }
}
