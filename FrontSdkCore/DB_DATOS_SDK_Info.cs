/*
 * Carries one record as public auto-implemented properties that COM clients can create, set and
 * read, with no computation, validation or cross-checks between properties. Values are strings,
 * doubles, DateTimes and bools, plus an int Id, and a caller fills whichever properties it needs
 * in any order before handing the object on. Several groups repeat a numbered pattern, such as
 * cargo1da through cargo5da, edad01da through edad09da and cveestda1 through cveestda16. Each
 * member of a group is an independent property, with no indexer or collection behind it, so code
 * that handles a whole group must name every member.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
  /// <summary>
  /// The ProgId and Guid are what registered COM clients use to create this class, so both must
  /// stay stable once clients depend on them. With ClassInterfaceType.None, a property is reachable
  /// from COM only if IDB_DATOS_SDK_Info declares it with the same name and type. Adding or
  /// renaming one here needs the matching change there. Otherwise the build fails for members the
  /// interface still requires, and new members stay hidden from COM.
  /// </summary>
  [ProgId("FrontSdkCore.DB_DATOS_SDK_Info")]
  [Guid("4C05FC91-859C-4475-9B40-8161B9E2DB7D")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class DB_DATOS_SDK_Info : IDB_DATOS_SDK_Info
  {
    /// <summary>
    /// COM activation needs this public parameterless constructor, and it assigns nothing. Every
    /// DateTime property, such as Fhaentda or fhadepda, therefore starts as DateTime.MinValue,
    /// every double as 0, every bool as false and every string as null. A reader comparing Fhasalda
    /// with Fhaentda on a fresh instance sees two equal values rather than missing ones. Callers
    /// that need other starting values must set them after creating the object.
    /// </summary>
    public DB_DATOS_SDK_Info()
    {
    }
    /// <summary>
    /// Id is an int, while numeric properties such as Numresda and Numhabda are doubles. A whole
    /// number up to 2^53 round-trips exactly but reads back as a floating-point value, and
    /// converting it to int needs an explicit cast that truncates, so 12.7 becomes 12. Each
    /// DateTime property also carries a Kind with its value, and nothing here sets or checks it, so
    /// callers decide whether stored times are local or UTC.
    /// </summary>
    public int Id { get; set; }
    //--<DC>---------<IN1
    public string Nombreda { get; set; }
    //--<DC>---------<IN2
    public string Statusda { get; set; }
    //--<DC>---------<IN3
    public string Ciudadda { get; set; }
    //--<DC>---------<IN4
    public double Numresda { get; set; }
    //--<DC>---------<IN5
    public DateTime Fhaentda { get; set; }
    //--<DC>---------<IN6
    public DateTime Fhasalda { get; set; }
    //--<DC>---------<IN7
    public DateTime Fhaextda { get; set; }
    //--<DC>---------<IN8
    public double Numhabda { get; set; }
    //--<DC>---------<IN9
    public string Planvida { get; set; }
    //--<DC>---------<DC10>
    public string Observda { get; set; }
    //--<DC>---------<DC11>
    public string Observda2 { get; set; }
    //--<DC>---------<DC12>
    public string Dirda { get; set; }
    //--<DC>---------<DC13>
    public string Telda { get; set; }
    //--<DC>---------<DC14>
    public string paisda { get; set; }
    //--<DC>---------<DC15>
    public string nomciada { get; set; }
    //--<DC>---------<DC16>
    public string formpada { get; set; }
    //--<DC>---------<DC17>
    public double deposida { get; set; }
    //--<DC>---------<DC18>
    public DateTime fhadepda { get; set; }
    //--<DC>---------<DC19>
    public double numperda { get; set; }
    //--<DC>---------<DC20>
    public double tarifada { get; set; }
    //--<DC>---------<DC21>
    public double numcuada { get; set; }
    //--<DC>---------<DC22>
    public DateTime fechresda { get; set; }
    //--<DC>---------<DC23>
    public double cargo1da { get; set; }
    //--<DC>---------<DC24>
    public string nomcar1da { get; set; }
    //--<DC>---------<DC25>
    public double cuencar1da { get; set; }
    //--<DC>---------<DC26>
    public double cargo2da { get; set; }
    //--<DC>---------<DC27>
    public string nomcar2da { get; set; }
    //--<DC>---------<DC28>
    public double cuencar2da { get; set; }
    //--<DC>---------<DC29>
    public double cargo3da { get; set; }
    //--<DC>---------<DC30>
    public string nomcar3da { get; set; }
    //--<DC>---------<DC31>
    public double cuencar3da { get; set; }
    //--<DC>---------<DC32>
    public double cargo4da { get; set; }
    //--<DC>---------<DC33>
    public string nomcar4da { get; set; }
    //--<DC>---------<DC34>
    public double cuencar4da { get; set; }
    //--<DC>---------<DC35>
    public double cargo5da { get; set; }
    //--<DC>---------<DC36>
    public string nomcar5da { get; set; }
    //--<DC>---------<DC37>
    public double cuencar5da { get; set; }
    //--<DC>---------<DC38>
    public string paseda { get; set; }
    //--<DC>---------<DC39>
    public string cupagda { get; set; }
    //--<DC>---------<DC40>
    public double facturada { get; set; }
    //--<DC>---------<DC41>
    public DateTime fharesda { get; set; }
    //--<DC>---------<DC42>
    public string nomfol1da { get; set; }
    //--<DC>---------<DC43>
    public string nomfol2da { get; set; }
    //--<DC>---------<DC44>
    public string nomfol3da { get; set; }
    //--<DC>---------<DC45>
    public string folex1da { get; set; }
    //--<DC>---------<DC46>
    public string folex2da { get; set; }
    //--<DC>---------<DC47>
    public string folex3da { get; set; }
    //--<DC>---------<DC48>
    public string folex4da { get; set; }
    //--<DC>---------<DC49>
    public string folex5da { get; set; }
    //--<DC>---------<DC50>
    public string folex6da { get; set; }
    //--<DC>---------<DC51>
    public string auditda { get; set; }
    //--<DC>---------<DC52>
    public string horasalida { get; set; }
    //--<DC>---------<DC53>
    public string horaentrad { get; set; }
    //--<DC>---------<DC54>
    public string progeoda { get; set; }
    //--<DC>---------<DC55>
    public string cvegrlda { get; set; }
    //--<DC>---------<DC56>
    public double numhuesda { get; set; }
    //--<DC>---------<DC57>
    public double tpocam1da { get; set; }
    //--<DC>---------<DC58>
    public double tpocam2da { get; set; }
    //--<DC>---------<DC59>
    public double tpocam3da { get; set; }
    //--<DC>---------<DC60>
    public double tpocam4da { get; set; }
    //--<DC>---------<DC61>
    public double tpocam5da { get; set; }
    //--<DC>---------<DC62>
    public double tpocam6da { get; set; }
    //--<DC>---------<DC63>
    public double ctamsrda { get; set; }
    //--<DC>---------<DC64>
    public string garantiada { get; set; }
    //--<DC>---------<DC65>
    public string cveestda1 { get; set; }
    //--<DC>---------<DC66>
    public string cveestda2 { get; set; }
    //--<DC>---------<DC67>
    public string cveestda3 { get; set; }
    //--<DC>---------<DC68>
    public string cveestda4 { get; set; }
    //--<DC>---------<DC69>
    public string cveestda5 { get; set; }
    //--<DC>---------<DC70>
    public string cveestda6 { get; set; }
    //--<DC>---------<DC71>
    public string cveestda7 { get; set; }
    //--<DC>---------<DC72>
    public string cveestda8 { get; set; }
    //--<DC>---------<DC73>
    public string cveestda9 { get; set; }
    //--<DC>---------<DC74>
    public string cveestda10 { get; set; }
    //--<DC>---------<DC75>
    public string cveestda11 { get; set; }
    //--<DC>---------<DC76>
    public string cveestda12 { get; set; }
    //--<DC>---------<DC77>
    public string cveestda13 { get; set; }
    //--<DC>---------<DC78>
    public string cveestda14 { get; set; }
    //--<DC>---------<DC79>
    public string cveestda15 { get; set; }
    //--<DC>---------<DC80>
    public string cveestda16 { get; set; }
    //--<DC>---------<DC81>
    public double habex1da { get; set; }
    //--<DC>---------<DC82>
    public double habex2da { get; set; }
    //--<DC>---------<DC83>
    public double habex3da { get; set; }
    //--<DC>---------<DC84>
    public double habex4da { get; set; }
    //--<DC>---------<DC85>
    public double habex5da { get; set; }
    //--<DC>---------<DC86>
    public string iniregda { get; set; }
    //--<DC>---------<DC87>
    public string horamovda { get; set; }
    //--<DC>---------<DC88>
    public string creditoda { get; set; }
    //--<DC>---------<DC89>
    public double numninda { get; set; }
    //--<DC>---------<DC90>
    public string cuentasda { get; set; }
    //--<DC>---------<DC91>
    public string rfcda { get; set; }
    //--<DC>---------<DC92>
    public string dirciada { get; set; }
    //--<DC>---------<DC93>
    public string ciudciada { get; set; }
    //--<DC>---------<DC94>
    public string factada { get; set; }
    //--<DC>---------<DC95>
    public DateTime forresda { get; set; }
    //--<DC>---------<DC96>
    public DateTime fhalimda { get; set; }
    //--<DC>---------<DC97>
    public string horlimda { get; set; }
    //--<DC>---------<DC98>
    public string tiptarda { get; set; }
    //--<DC>---------<DC99>
    public string cvegpoda { get; set; }
    //--<DC>---------<DC100>
    public string cajaseda { get; set; }
    //--<DC>---------<DC101>
    public double numregda { get; set; }
    //--<DC>---------<DC102>
    public string origenda { get; set; }
    //--<DC>---------<DC103>
    public double estresda { get; set; }
    //--<DC>---------<DC104>
    public double numvipda { get; set; }
    //--<DC>---------<DC105>
    public double numextda { get; set; }
    //--<DC>---------<DC106>
    public double numcanda { get; set; }
    //--<DC>---------<DC107>
    public double canregda { get; set; }
    //--<DC>---------<DC108>
    public DateTime fharegda { get; set; }
    //--<DC>---------<DC109>
    public double estcalda { get; set; }
    //--<DC>---------<DC110>
    public double moncreda { get; set; }
    //--<DC>---------<DC111>
    public string mascreda { get; set; }
    //--<DC>---------<DC112>
    public string tarninda { get; set; }
    //--<DC>---------<DC113>
    public string estadoda { get; set; }
    //--<DC>---------<DC114>
    public double numlisda { get; set; }
    //--<DC>---------<DC115>
    public double edad01da { get; set; }
    //--<DC>---------<DC116>
    public double edad02da { get; set; }
    //--<DC>---------<DC117>
    public double edad03da { get; set; }
    //--<DC>---------<DC118>
    public double edad04da { get; set; }
    //--<DC>---------<DC119>
    public double edad05da { get; set; }
    //--<DC>---------<DC120>
    public double edad06da { get; set; }
    //--<DC>---------<DC121>
    public double edad07da { get; set; }
    //--<DC>---------<DC122>
    public double edad08da { get; set; }
    //--<DC>---------<DC123>
    public double edad09da { get; set; }
    //--<DC>---------<DC124>
    public string folcedda { get; set; }
    //--<DC>---------<DC125>
    public string nombr_da { get; set; }
    //--<DC>---------<DC126>
    public string appat_da { get; set; }
    //--<DC>---------<DC127>
    public string apmat_da { get; set; }
    //--<DC>---------<DC128>
    public string email_da { get; set; }
    //--<DC>---------<DC129>
    public string codposda { get; set; }
    //--<DC>---------<DC130>
    public string telefoda { get; set; }
    //--<DC>---------<DC131>
    public double porcomda { get; set; }
    //--<DC>---------<DC132>
    public string tipcomda { get; set; }
    //--<DC>---------<DC133>
    public double ticamoda { get; set; }
    //--<DC>---------<DC134>
    public string iniresda { get; set; }
    //--<DC>---------<DC135>
    public string horaresda { get; set; }
    //--<DC>---------<DC136>
    public double tartarifar { get; set; }
    //--<DC>---------<DC137>
    public string observda4 { get; set; }
    //--<DC>---------<DC138>
    public string observda5 { get; set; }
    //--<DC>---------<DC139>
    public string motcamoda { get; set; }
    //--<DC>---------<DC140>
    public string motcambda { get; set; }
    //--<DC>---------<DC141>
    public string motcamuda { get; set; }
    //--<DC>---------<DC142>
    public DateTime motcamdda { get; set; }
    //--<DC>---------<DC143>
    public string motcamtda { get; set; }
    //--<DC>---------<DC144>
    public double mottaroda { get; set; }
    //--<DC>---------<DC145>
    public string mottarbda { get; set; }
    //--<DC>---------<DC146>
    public string mottaruda { get; set; }
    //--<DC>---------<DC147>
    public DateTime mottardda { get; set; }
    //--<DC>---------<DC148>
    public string mottartda { get; set; }
    //--<DC>---------<DC149>
    public string nomfact { get; set; }
    //--<DC>---------<DC150>
    public DateTime fhamovda { get; set; }
    //--<DC>---------<DC151>
    public string fhahistda { get; set; }
    //--<DC>---------<DC152>
    public string tithueda { get; set; }
    //--<DC>---------<DC153>
    public string anthabda { get; set; }
    //--<DC>---------<DC154>
    public bool vipda { get; set; }
    //--<DC>---------<DC155>
    public string colciada { get; set; }
    //--<DC>---------<DC156>
    public string edociada { get; set; }
    //--<DC>---------<DC157>
    public string paisciada { get; set; }
    //--<DC>---------<DC158>
    public string cpciada { get; set; }
    //--<DC>---------<DC159>
    public string nomageda { get; set; }
    //--<DC>---------<DC160>
    public string dirageda { get; set; }
    //--<DC>---------<DC161>
    public string colageda { get; set; }
    //--<DC>---------<DC162>
    public string ciudageda { get; set; }
    //--<DC>---------<DC163>
    public string edoageda { get; set; }
    //--<DC>---------<DC164>
    public string paisageda { get; set; }
    //--<DC>---------<DC165>
    public string cpageda { get; set; }
    //--<DC>---------<DC166>
    public string colonida { get; set; }
    //--<DC>---------<DC167>
    public bool notarda { get; set; }
    //--<DC>---------<DC168>
    public string usohotelda { get; set; }
    //--<DC>---------<DC169>
    public string delhueda { get; set; }
    //--<DC>---------<DC170>
    public string delageda { get; set; }
    //--<DC>---------<DC171>
    public string delciada { get; set; }
    //--<DC>---------<DC172>
    public string rfchueda { get; set; }
    //--<DC>---------<DC173>
    public string rfcageda { get; set; }
    //--<DC>---------<DC174>
    public string fe_cpago { get; set; }
    //--<DC>---------<DC175>
    public string fe_c2pago { get; set; }
    //--<DC>---------<DC176>
    public string fe_fpago { get; set; }
    //--<DC>---------<DC177>
    public string fe_ctapag { get; set; }
    //--<DC>---------<DC178>
    public string tarj_num { get; set; }
    //--<DC>---------<DC179>
    public string tarj_fha { get; set; }
    //--<DC>---------<DC180>
    public string tarj_cod { get; set; }
    //--<DC>---------<DC181>
    public double habgruda { get; set; }
    //--<DC>---------<DC182>
    public string noresmda { get; set; }
    //--<DC>---------<DC183>
    public string numt_de { get; set; }
    //--<DC>---------<DC184>
    public double cancup { get; set; }
    //--<DC>---------<DC185>
    public string tipocupon { get; set; }
    //--<DC>---------<DC186>
    public string motivoforz { get; set; }
    //--<DC>---------<DC187>
    public string ratelistda { get; set; }
    //--<DC>---------<DC188>
    public bool upsellda { get; set; }
  }
}
