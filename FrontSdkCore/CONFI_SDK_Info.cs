/*
 * Holds a flat set of values as public auto-implemented properties, one per item, and lets COM
 * clients create, set and read the object. There is no logic, validation or behavior beyond get
 * and set. Callers create an instance, assign the properties they need and pass it on, and any
 * reader gets back exactly what was stored. Nothing ties one property to another, so no call order
 * is required. No property has an initializer and the constructor is empty, so each unset string
 * reads as null, each double as 0 and each bool as false.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
  /// <summary>
  /// ProgId is the name COM clients pass to create this class by name, and Guid fixes its CLSID, so
  /// changing either stops already-registered clients from finding it until the assembly is
  /// registered again. ClassInterfaceType.None means the runtime generates no class interface, so
  /// COM callers reach members only through ICONFI_SDK_Info. A property added here but not declared
  /// on that interface stays invisible to them, and the order of properties in this class has no
  /// effect on the COM layout. ComVisible(true) exposes the type to COM even when the assembly
  /// default hides types.
  /// </summary>
  [ProgId("FrontSdkCore.CONFI_SDK_Info")]
  [Guid("EC8001FF-F849-4F9D-925C-6CF77800BFB1")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class CONFI_SDK_Info : ICONFI_SDK_Info
  {
    /// <summary>
    /// COM activation needs a public parameterless constructor, so making this one non-public, or
    /// replacing it with constructors that take parameters, stops clients from creating the object.
    /// It sets nothing, so every property starts at its type default until a caller assigns it. For
    /// example, a new instance reads diasgar as 0, fe_activa as false and dirpms as null, and a
    /// reader cannot tell an explicit 0 or false from a value that was never set. Code that needs a
    /// different starting value has to assign it after construction.
    /// </summary>
    public CONFI_SDK_Info()
    {
    }
    /// <summary>
    /// Id is the only int; every other numeric property here is a double. Whole numbers stored in
    /// them stay exact only up to 2^53 (9,007,199,254,740,992), and a value such as 3 set from an
    /// integer reads back as 3.0; converting back to an integer needs an explicit cast that
    /// truncates, so 4.9 becomes 4. No property checks its input. Strings keep any length or
    /// content, including null or empty, and doubles accept negative values and NaN, so any limits
    /// on these values must be enforced by the code that reads them.
    /// </summary>
    public int Id { get; set; }
    //--<DC>---------<IN1
    public string dirpms { get; set; }
    //--<DC>---------<IN2
    public string dirpass { get; set; }
    //--<DC>---------<IN3
    public string driverfact { get; set; }
    //--<DC>---------<IN4
    public string drivercons { get; set; }
    //--<DC>---------<IN5
    public string drvreser { get; set; }
    //--<DC>---------<IN6
    public string drvrecep { get; set; }
    //--<DC>---------<IN7
    public double diasgar { get; set; }
    //--<DC>---------<IN8
    public string horalimite { get; set; }
    //--<DC>---------<IN9
    public string impfac { get; set; }
    //--<DC>---------<DC10>
    public string impfol { get; set; }
    //--<DC>---------<DC11>
    public string apltar { get; set; }
    //--<DC>---------<DC12>
    public double tipfac { get; set; }
    //--<DC>---------<DC13>
    public string dirsinf { get; set; }
    //--<DC>---------<DC14>
    public double ctaiva { get; set; }
    //--<DC>---------<DC15>
    public double ctahuesp { get; set; }
    //--<DC>---------<DC16>
    public double ctahosp { get; set; }
    //--<DC>---------<DC17>
    public string dircont { get; set; }
    //--<DC>---------<DC18>
    public string empsinf { get; set; }
    //--<DC>---------<DC19>
    public double cvetin { get; set; }
    //--<DC>---------<DC20>
    public string dirhist { get; set; }
    //--<DC>---------<DC21>
    public string cveuso { get; set; }
    //--<DC>---------<DC22>
    public string cvecor { get; set; }
    //--<DC>---------<DC23>
    public string cvetar { get; set; }
    //--<DC>---------<DC24>
    public string cvecal { get; set; }
    //--<DC>---------<DC25>
    public double maxsbrv { get; set; }
    //--<DC>---------<DC26>
    public string dirrepd { get; set; }
    //--<DC>---------<DC27>
    public double clasth { get; set; }
    //--<DC>---------<DC28>
    public string cveclth { get; set; }
    //--<DC>---------<DC29>
    public double ayuciaage { get; set; }
    //--<DC>---------<DC30>
    public string cveestalot { get; set; }
    //--<DC>---------<DC31>
    public string cveestgara { get; set; }
    //--<DC>---------<DC32>
    public string cggara { get; set; }
    //--<DC>---------<DC33>
    public string cgngar { get; set; }
    //--<DC>---------<DC34>
    public string cgcasa { get; set; }
    //--<DC>---------<DC35>
    public string defcredi { get; set; }
    //--<DC>---------<DC36>
    public string usarspg { get; set; }
    //--<DC>---------<DC37>
    public string runtime1 { get; set; }
    //--<DC>---------<DC38>
    public string runtime2 { get; set; }
    //--<DC>---------<DC39>
    public string drvfactw { get; set; }
    //--<DC>---------<DC40>
    public string drvfolw { get; set; }
    //--<DC>---------<DC41>
    public double finrep { get; set; }
    //--<DC>---------<DC42>
    public string usafact { get; set; }
    //--<DC>---------<DC43>
    public string usavips { get; set; }
    //--<DC>---------<DC44>
    public string usaimpe { get; set; }
    //--<DC>---------<DC45>
    public double folcanc { get; set; }
    //--<DC>---------<DC46>
    public string inter_sc { get; set; }
    //--<DC>---------<DC47>
    public string directsc { get; set; }
    //--<DC>---------<DC48>
    public string dirscfid { get; set; }
    //--<DC>---------<DC49>
    public string cvegposc { get; set; }
    //--<DC>---------<DC50>
    public string cgpocan1 { get; set; }
    //--<DC>---------<DC51>
    public string cgpocan2 { get; set; }
    //--<DC>---------<DC52>
    public string tar_auto { get; set; }
    //--<DC>---------<DC53>
    public string dir_tele { get; set; }
    //--<DC>---------<DC54>
    public string dir_ayb { get; set; }
    //--<DC>---------<DC55>
    public string drvgrupo { get; set; }
    //--<DC>---------<DC56>
    public string drvmovto { get; set; }
    //--<DC>---------<DC57>
    public string tarifesp { get; set; }
    //--<DC>---------<DC58>
    public string tipocale { get; set; }
    //--<DC>---------<DC59>
    public string estatari { get; set; }
    //--<DC>---------<DC60>
    public double limtgral { get; set; }
    //--<DC>---------<DC61>
    public string tarincim { get; set; }
    //--<DC>---------<DC62>
    public double ctapaqte { get; set; }
    //--<DC>---------<DC63>
    public string folpaqte { get; set; }
    //--<DC>---------<DC64>
    public string despaqte { get; set; }
    //--<DC>---------<DC65>
    public string tabprhab { get; set; }
    //--<DC>---------<DC66>
    public string cveprhab { get; set; }
    //--<DC>---------<DC67>
    public string ageuso { get; set; }
    //--<DC>---------<DC68>
    public string agecor { get; set; }
    //--<DC>---------<DC69>
    public string tipotar { get; set; }
    //--<DC>---------<DC70>
    public string tabsegm { get; set; }
    //--<DC>---------<DC71>
    public string usarsep { get; set; }
    //--<DC>---------<DC72>
    public string usardes { get; set; }
    //--<DC>---------<DC73>
    public double ivapag { get; set; }
    //--<DC>---------<DC74>
    public string estvip { get; set; }
    //--<DC>---------<DC75>
    public string dircxc { get; set; }
    //--<DC>---------<DC76>
    public string empcxc { get; set; }
    //--<DC>---------<DC77>
    public double tipcxc { get; set; }
    //--<DC>---------<DC78>
    public double tiptar { get; set; }
    //--<DC>---------<DC79>
    public string dirtar { get; set; }
    //--<DC>---------<DC80>
    public double numlis { get; set; }
    //--<DC>---------<DC81>
    public double cvepro { get; set; }
    //--<DC>---------<DC82>
    public string cvecam { get; set; }
    //--<DC>---------<DC83>
    public string cveprenv { get; set; }
    //--<DC>---------<DC84>
    public string chkoutsn { get; set; }
    //--<DC>---------<DC85>
    public double numcopifac { get; set; }
    //--<DC>---------<DC86>
    public string usabrasn { get; set; }
    //--<DC>---------<DC87>
    public string bktablas { get; set; }
    //--<DC>---------<DC88>
    public string dirbktab { get; set; }
    //--<DC>---------<DC89>
    public string estdseg { get; set; }
    //--<DC>---------<DC90>
    public string usarvips { get; set; }
    //--<DC>---------<DC91>
    public double intencie { get; set; }
    //--<DC>---------<DC92>
    public string idsistem { get; set; }
    //--<DC>---------<DC93>
    public string hrasalid { get; set; }
    //--<DC>---------<DC94>
    public string usarleal { get; set; }
    //--<DC>---------<DC95>
    public double tarimini { get; set; }
    //--<DC>---------<DC96>
    public double factconv { get; set; }
    //--<DC>---------<DC97>
    public double idpropie { get; set; }
    //--<DC>---------<DC98>
    public string pimptari { get; set; }
    //--<DC>---------<DC99>
    public string cvebusq1 { get; set; }
    //--<DC>---------<DC100>
    public string cvebusq2 { get; set; }
    //--<DC>---------<DC101>
    public double ctacomis { get; set; }
    //--<DC>---------<DC102>
    public double ctachloc { get; set; }
    //--<DC>---------<DC103>
    public double ctaflulo { get; set; }
    //--<DC>---------<DC104>
    public double ctachnac { get; set; }
    //--<DC>---------<DC105>
    public double ctafluna { get; set; }
    //--<DC>---------<DC106>
    public double ctachext { get; set; }
    //--<DC>---------<DC107>
    public double ctafluex { get; set; }
    //--<DC>---------<DC108>
    public string usarcomi { get; set; }
    //--<DC>---------<DC109>
    public string depcom { get; set; }
    //--<DC>---------<DC110>
    public string servmail { get; set; }
    //--<DC>---------<DC111>
    public string frommail { get; set; }
    //--<DC>---------<DC112>
    public string usadosdrv { get; set; }
    //--<DC>---------<DC113>
    public string drvfacdos { get; set; }
    //--<DC>---------<DC114>
    public string pregforza { get; set; }
    //--<DC>---------<DC115>
    public string usarpool { get; set; }
    //--<DC>---------<DC116>
    public string autohist { get; set; }
    //--<DC>---------<DC117>
    public string intvincard { get; set; }
    //--<DC>---------<DC118>
    public string dirintvinc { get; set; }
    //--<DC>---------<DC119>
    public string usavenrese { get; set; }
    //--<DC>---------<DC120>
    public double diasvenres { get; set; }
    //--<DC>---------<DC121>
    public string intconsoft { get; set; }
    //--<DC>---------<DC122>
    public string ipconsoft { get; set; }
    //--<DC>---------<DC123>
    public string dbconsoft { get; set; }
    //--<DC>---------<DC124>
    public string usrconsoft { get; set; }
    //--<DC>---------<DC125>
    public string pasconsoft { get; set; }
    //--<DC>---------<DC126>
    public double compnr { get; set; }
    //--<DC>---------<DC127>
    public string agecxc { get; set; }
    //--<DC>---------<DC128>
    public string ageprep { get; set; }
    //--<DC>---------<DC129>
    public string ciacxc { get; set; }
    //--<DC>---------<DC130>
    public string huecxc { get; set; }
    //--<DC>---------<DC131>
    public string envmail02 { get; set; }
    //--<DC>---------<DC132>
    public string txtoff01 { get; set; }
    //--<DC>---------<DC133>
    public string txton01 { get; set; }
    //--<DC>---------<DC134>
    public string ctoadd1 { get; set; }
    //--<DC>---------<DC135>
    public string ctoadd2 { get; set; }
    //--<DC>---------<DC136>
    public double rackshow { get; set; }
    //--<DC>---------<DC137>
    public string sopfac { get; set; }
    //--<DC>---------<DC138>
    public string apimphab { get; set; }
    //--<DC>---------<DC139>
    public string regcheck { get; set; }
    //--<DC>---------<DC140>
    public string resfecbl { get; set; }
    //--<DC>---------<DC141>
    public string factrasp { get; set; }
    //--<DC>---------<DC142>
    public string savemen { get; set; }
    //--<DC>---------<DC143>
    public double portmail { get; set; }
    //--<DC>---------<DC144>
    public double ctrlco { get; set; }
    //--<DC>---------<DC145>
    public double ctacpl { get; set; }
    //--<DC>---------<DC146>
    public string facdep { get; set; }
    //--<DC>---------<DC147>
    public double ctafacd { get; set; }
    //--<DC>---------<DC148>
    public string coriext { get; set; }
    //--<DC>---------<DC149>
    public string detrentp { get; set; }
    //--<DC>---------<DC150>
    public string usatit { get; set; }
    //--<DC>---------<DC151>
    public string formnomb { get; set; }
    //--<DC>---------<DC152>
    public string tiptrasp { get; set; }
    //--<DC>---------<DC153>
    public string carrent { get; set; }
    //--<DC>---------<DC154>
    public string uncrent { get; set; }
    //--<DC>---------<DC155>
    public double strubktab { get; set; }
    //--<DC>---------<DC156>
    public string charvip { get; set; }
    //--<DC>---------<DC157>
    public string intwebvip { get; set; }
    //--<DC>---------<DC158>
    public string ipwebvip { get; set; }
    //--<DC>---------<DC159>
    public string dbwebvip { get; set; }
    //--<DC>---------<DC160>
    public string usrwebvip { get; set; }
    //--<DC>---------<DC161>
    public string paswebvip { get; set; }
    //--<DC>---------<DC162>
    public string dirant { get; set; }
    //--<DC>---------<DC163>
    public string preasres { get; set; }
    //--<DC>---------<DC164>
    public string preavip { get; set; }
    //--<DC>---------<DC165>
    public string vertarifa { get; set; }
    //--<DC>---------<DC166>
    public bool fe_activa { get; set; }
    //--<DC>---------<DC167>
    public double fe_prove { get; set; }
    //--<DC>---------<DC168>
    public string fe_cadena { get; set; }
    //--<DC>---------<DC169>
    public string fe_obser1 { get; set; }
    //--<DC>---------<DC170>
    public string fe_obser2 { get; set; }
    //--<DC>---------<DC171>
    public string fe_obser3 { get; set; }
    //--<DC>---------<DC172>
    public string fe_obser4 { get; set; }
    //--<DC>---------<DC173>
    public string fe_obser5 { get; set; }
    //--<DC>---------<DC174>
    public string cveblo { get; set; }
    //--<DC>---------<DC175>
    public string cvepre { get; set; }
    //--<DC>---------<DC176>
    public bool statbloq { get; set; }
    //--<DC>---------<DC177>
    public string sepdir { get; set; }
    //--<DC>---------<DC178>
    public string detrentp2 { get; set; }
    //--<DC>---------<DC179>
    public string detrentp3 { get; set; }
    //--<DC>---------<DC180>
    public string usohotel { get; set; }
    //--<DC>---------<DC181>
    public bool detrentc { get; set; }
    //--<DC>---------<DC182>
    public bool validarfc { get; set; }
    //--<DC>---------<DC183>
    public bool centfol { get; set; }
    //--<DC>---------<DC184>
    public double shuepol { get; set; }
    //--<DC>---------<DC185>
    public double keysvingc { get; set; }
    //--<DC>---------<DC186>
    public double santpol { get; set; }
    //--<DC>---------<DC187>
    public bool fe_newfac { get; set; }
    //--<DC>---------<DC188>
    public bool usasoc { get; set; }
    //--<DC>---------<DC189>
    public string configsibe { get; set; }
    //--<DC>---------<DC190>
    public string cvetiph { get; set; }
    //--<DC>---------<DC191>
    public bool usagruh { get; set; }
    //--<DC>---------<DC192>
    public bool usaresm { get; set; }
    //--<DC>---------<DC193>
    public bool usamovr { get; set; }
    //--<DC>---------<DC194>
    public string cvevasu { get; set; }
    //--<DC>---------<DC195>
    public bool nofacdes { get; set; }
    //--<DC>---------<DC196>
    public double cuemaein { get; set; }
    //--<DC>---------<DC197>
    public double cuemaefi { get; set; }
    //--<DC>---------<DC198>
    public bool prefaccxc { get; set; }
    //--<DC>---------<DC199>
    public string internet { get; set; }
    //--<DC>---------<DC200>
    public bool usalisr { get; set; }
    //--<DC>---------<DC201>
    public bool usafirma { get; set; }
    //--<DC>---------<DC202>
    public string ctrlsem { get; set; }
    //--<DC>---------<DC203>
    public double provllave { get; set; }
    //--<DC>---------<DC204>
    public string cvedespre { get; set; }
    //--<DC>---------<DC205>
    public bool plzauuid { get; set; }
    //--<DC>---------<DC206>
    public bool ctacont { get; set; }
    //--<DC>---------<DC207>
    public bool mtdp_ant { get; set; }
    //--<DC>---------<DC208>
    public bool din_e { get; set; }
    //--<DC>---------<DC209>
    public string feg_det { get; set; }
    //--<DC>---------<DC210>
    public bool tvl_clic { get; set; }
    //--<DC>---------<DC211>
    public double h_code { get; set; }
    //--<DC>---------<DC212>
    public string linksweb { get; set; }
    //--<DC>---------<DC213>
    public string usocfdi { get; set; }
    //--<DC>---------<DC214>
    public bool upsell { get; set; }
    //--<DC>---------<DC215>
    public bool usacupon { get; set; }
    //--<DC>---------<DC216>
    public string monitorb { get; set; }
    //--<DC>---------<DC217>
    public string depdefa { get; set; }
    //--<DC>---------<DC218>
    public bool incresis { get; set; }
    //--<DC>---------<DC219>
    public string nompgr99 { get; set; }
    //--<DC>---------<DC220>
    public string tipcam99 { get; set; }
    //--<DC>---------<DC221>
    public string facpun99 { get; set; }
    //--<DC>---------<DC222>
    public string tarifa99 { get; set; }
    //--<DC>---------<DC223>
    public string ctrlfec { get; set; }
    //--<DC>---------<DC224>
    public double n_folios { get; set; }
    //--<DC>---------<DC225>
    public double t_code { get; set; }
    //--<DC>---------<DC226>
    public string taskids { get; set; }
    //--<DC>---------<DC227>
    public bool percpan { get; set; }
  }
}
