/*
 * Declares the private fields through which MainForm holds its DevExpress menu objects: one
 * component container, one ribbon page with three page groups, two popup menus, and a long run of
 * sub-menu and button items. The file holds no methods or logic. Each field is an instance field
 * that starts as null and refers to an object only once some code assigns it. Because the class is
 * partial, every other declaration of MainForm shares these same fields. A field's name is the
 * only link between it and the code that creates it, places it in a menu or handles its events.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using NASA.CONSOFT.WinForms;

namespace vOfficep.Forms
{
    public partial class MainForm : ConsoftMainMenuRibbonMDIForm
    {
        /// <summary>
        /// IContainer is the System.ComponentModel type WinForms uses to track components so they
        /// can be disposed together. Like every field here, it is null until assigned, so code that
        /// uses it must run after that assignment.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// BarSubItem is the DevExpress item that opens a submenu made of links to other bar items.
        /// It does nothing when clicked beyond showing that submenu. The numbered sub-items from
        /// here on only become menus once item links are added to them. A field of this type tells
        /// you that an item is a container, not what it contains.
        /// </summary>
        private BarSubItem barSubItem1;
        private BarSubItem barSubItem2;
        private BarSubItem barSubItem3;
        private BarSubItem barSubItem4;
        private BarSubItem barSubItem5;
        private BarSubItem barSubItem6;
        private BarSubItem barSubItem7;
        private BarSubItem barSubItem8;
        private BarSubItem barSubItem9;
        private BarSubItem barSubItem10;
        private BarSubItem barSubItem11;
        private BarSubItem barSubItem12;
        /// <summary>
        /// BarButtonItem is the DevExpress command item; clicking it raises its ItemClick event,
        /// which is where any action is attached. This field and the other button fields hold the
        /// item objects only. Any behaviour on click comes from handlers attached to these objects,
        /// not from the declarations.
        /// </summary>
        private BarButtonItem SalirbarButtonItem;
        /// <summary>
        /// RibbonPage is one tab of a DevExpress ribbon. This is the only RibbonPage field in the
        /// class, so every ribbon group declared here is meant to sit under this tab or under pages
        /// that have no field of their own.
        /// </summary>
        private RibbonPage ribbonPage1;
        /// <summary>
        /// RibbonPageGroup is a captioned block of item links inside a RibbonPage. Three groups are
        /// declared: this one, ribbonPageGroup2 and ribbonPageGroup3. A bar item appears in a group
        /// only through a link added to that group, and one item can have links in several groups
        /// or menus.
        /// </summary>
        private RibbonPageGroup ribbonPageGroup1;
        /// <summary>
        /// Identifier casing differs between neighbouring fields: this one ends in "barButtonItem"
        /// while the next ends in "BarButtonItem". C# is case-sensitive, so every reference must
        /// match each name's exact casing, and a rename must update every use, including event
        /// hookups made in code.
        /// </summary>
        private BarButtonItem NuevaReservabarButtonItem;
        private BarButtonItem EditarReservaBarButtonItem;
        private BarButtonItem RegistroSinReservaBarButtonItem;
        private BarButtonItem RegistroConReservabarButtonItem;
        private BarButtonItem ModificacionRegistroBarButtonItem;
        private BarButtonItem CancelaReservaBarButtonItem;
        private BarButtonItem barButtonItem7;
        private BarButtonItem barButtonItem8;
        private BarButtonItem barButtonItem9;
        private BarButtonItem barButtonItem10;
        /// <summary>
        /// EstatusActualHotelbarButtonItem and EstatusActualbarButtonItem, declared much further
        /// down, are two separate fields holding two separate items. Code that reaches one of them
        /// does not affect the other.
        /// </summary>
        private BarButtonItem EstatusActualHotelbarButtonItem;
        /// <summary>
        /// EstadisticasDiaAyerbarButtonItem here and EstadisticaDiaAyerbarButtonItem near the end
        /// of the class differ by one letter but are distinct fields of the same type. Code that
        /// refers to either one compiles, so a typo between the two goes unnoticed by the compiler
        /// and silently acts on the wrong item.
        /// </summary>
        private BarButtonItem EstadisticasDiaAyerbarButtonItem;
        private BarButtonItem barButtonItem13;
        /// <summary>
        /// PronosticoOcupacioAFuturobarButtonItem is spelled as it stands and is a different field
        /// from PronosticoOcupacionAFuturo2barButtonItem declared later. Any reference must use
        /// this exact spelling; correcting the spelling here alone would break every place that
        /// uses the current name.
        /// </summary>
        private BarButtonItem PronosticoOcupacioAFuturobarButtonItem;
        /// <summary>
        /// PronosticoEntSalbarButtonItem and PronosticoEntradaSalidabarButtonItem, declared later,
        /// are two independent fields. Settings or handlers applied to one have no effect on the
        /// other.
        /// </summary>
        private BarButtonItem PronosticoEntSalbarButtonItem;
        private RibbonPageGroup ribbonPageGroup2;
        private RibbonPageGroup ribbonPageGroup3;
        private BarSubItem barSubItem13;
        /// <summary>
        /// PopupMenu is the DevExpress context menu, a list of item links that appears only when
        /// ShowPopup is called on it, for example from a button's DropDownControl or from a mouse
        /// handler. This is the first of the class's two popup menus; the second is popupMenu2.
        /// </summary>
        private PopupMenu popupMenu1;
        private BarSubItem barSubItem14;
        private BarSubItem barSubItem15;
        private BarSubItem barSubItem16;
        private BarSubItem barSubItem17;
        private BarSubItem barSubItem18;
        private BarButtonItem barButtonItem16;
        private BarButtonItem barButtonItem17;
        private BarButtonItem barButtonItem18;
        private BarButtonItem barButtonItem19;
        private BarButtonItem barButtonItem20;
        private BarSubItem barSubItem19;
        private BarButtonItem barButtonItem21;
        private BarButtonItem barButtonItem22;
        private BarButtonItem barButtonItem23;
        private BarButtonItem barButtonItem24;
        private BarButtonItem barButtonItem25;
        private BarButtonItem DisponibilidadHabitacionesBarButtonItem;
        private BarButtonItem ReservacionesQueNoLlegaronbarButtonItem;
        private BarButtonItem LlegadasProbablesbarButtonItem;
        private BarButtonItem SalidasProbablesbarButtonItem;
        private BarSubItem barSubItem20;
        private BarButtonItem barButtonItem30;
        private BarButtonItem barButtonItem31;
        private BarButtonItem ConsultaReservacionesCancelacionesbarButtonItem;
        /// <summary>
        /// The digits at the end of ReservacionesVencidasCrystalbarButtonItem33 are part of the
        /// identifier. References must include them.
        /// </summary>
        private BarButtonItem ReservacionesVencidasCrystalbarButtonItem33;
        private BarButtonItem ReservacionesPorUsuariobarButtonItem;
        private BarButtonItem barButtonItem35;
        private BarButtonItem ReservacionCancelacionPorUsuariobarButtonItem;
        private BarButtonItem CancelacionesAutomaticasbarButtonItem;
        private BarButtonItem ReservacionesListaDescuentobarButtonItem;
        private BarSubItem barSubItem21;
        private BarButtonItem barButtonItem39;
        private BarButtonItem barButtonItem40;
        private BarButtonItem barButtonItem41;
        private BarButtonItem barButtonItem42;
        private BarButtonItem barButtonItem43;
        private BarButtonItem ReporteListaEsperabarButtonItem;
        private BarSubItem barSubItem22;
        private BarButtonItem barButtonItem45;
        private BarButtonItem barButtonItem46;
        private BarButtonItem barButtonItem47;
        private BarButtonItem barButtonItem48;
        private BarButtonItem barButtonItem49;
        private BarButtonItem ReservacionesPorConfirmarbarButtonItem;
        private BarButtonItem ReservacionesGarantizadasbarButtonItem;
        private BarSubItem barSubItem23;
        private BarButtonItem barButtonItem53;
        private BarButtonItem barButtonItem54;
        private BarButtonItem barButtonItem55;
        private BarButtonItem barButtonItem56;
        private BarButtonItem barButtonItem57;
        private BarSubItem barSubItem24;
        private BarButtonItem RecepcionHabitacionesPreasignadasbarButtonItem;
        private BarButtonItem barButtonItem60;
        private BarSubItem barSubItem25;
        private BarButtonItem barButtonItem61;
        private BarButtonItem barButtonItem62;
        private BarSubItem barSubItem26;
        private BarSubItem barSubItem27;
        private BarButtonItem barButtonItem63;
        private BarButtonItem barButtonItem64;
        private BarButtonItem barButtonItem65;
        private BarButtonItem barButtonItem66;
        private BarButtonItem barButtonItem67;
        private BarButtonItem barButtonItem68;
        private BarSubItem barSubItem28;
        private BarButtonItem AmaLlavesHotelCompletobarButtonItem;
        private BarButtonItem barButtonItem70;
        private BarButtonItem barButtonItem71;
        private BarButtonItem barButtonItem72;
        private BarButtonItem barButtonItem73;
        private BarButtonItem barButtonItem74;
        private BarButtonItem barButtonItem75;
        private BarButtonItem RecepcionLlegadasRealesbarButtonItem;
        private BarButtonItem RecepcionSalidasRealesbarButtonItem;
        private BarSubItem barSubItem29;
        private BarButtonItem RecepcionHuespedesEnElHotelbarButtonItem;
        private BarButtonItem RecepcionCortesiaUsoCasabarButtonItem;
        private BarButtonItem barButtonItem80;
        private BarButtonItem barButtonItem81;
        private BarButtonItem barButtonItem82;
        private BarButtonItem barButtonItem83;
        private BarButtonItem barButtonItem84;
        private BarSubItem barSubItem30;
        private BarButtonItem barButtonItem85;
        private BarButtonItem barButtonItem86;
        private BarButtonItem barButtonItem87;
        private BarButtonItem barButtonItem88;
        private BarSubItem barSubItem31;
        private BarButtonItem barButtonItem89;
        private BarButtonItem barButtonItem90;
        private BarButtonItem barButtonItem91;
        private BarButtonItem barButtonItem92;
        private BarButtonItem barButtonItem93;
        private BarButtonItem RecepcionCheckInOutUsuariobarButtonItem;
        private BarButtonItem barButtonItem95;
        private BarButtonItem barButtonItem96;
        private BarButtonItem barButtonItem97;
        private BarButtonItem barButtonItem98;
        private BarButtonItem barButtonItem99;
        private BarButtonItem barButtonItem100;
        private BarButtonItem barButtonItem101;
        /// <summary>
        /// Numeric suffixes do not follow declaration order: barButtonItem52 and barButtonItem58
        /// are declared after barButtonItem101, and barButtonItem11 after barButtonItem147. A
        /// suffix therefore does not tell you where a field sits in this list or in any menu.
        /// Locate items by searching for the exact name.
        /// </summary>
        private BarButtonItem barButtonItem52;
        private BarButtonItem barButtonItem58;
        private BarButtonItem barButtonItem102;
        private BarButtonItem barButtonItem103;
        private BarButtonItem barButtonItem104;
        private BarButtonItem GruposXLlegarBarButtonItem;
        private BarSubItem barSubItem32;
        private BarButtonItem barButtonItem106;
        private BarButtonItem barButtonItem107;
        private BarSubItem barSubItem33;
        private BarButtonItem barButtonItem108;
        private BarButtonItem barButtonItem109;
        private BarButtonItem barButtonItem110;
        private BarButtonItem barButtonItem111;
        private BarButtonItem barButtonItem112;
        private BarButtonItem barButtonItem113;
        private BarButtonItem barButtonItem114;
        private BarSubItem barSubItem34;
        private BarButtonItem barButtonItem115;
        private BarSubItem barSubItem35;
        private BarButtonItem barButtonItem116;
        private BarButtonItem barButtonItem117;
        private BarSubItem barSubItem36;
        private BarButtonItem DepositosPorFechasbarButtonItem;
        private BarButtonItem barButtonItem119;
        private BarButtonItem TodosLosDepositosbarButtonItem;
        private BarButtonItem DepositoPorReservacionbarButtonItem;
        private BarButtonItem SaldoHuespedesHotelbarButtonItem;
        private BarButtonItem barButtonItem123;
        private BarButtonItem barButtonItem124;
        private BarButtonItem barButtonItem125;
        private BarButtonItem barButtonItem126;
        private BarButtonItem barButtonItem127;
        private BarSubItem barSubItem37;
        private BarButtonItem barButtonItem128;
        private BarButtonItem barButtonItem129;
        private BarButtonItem barButtonItem130;
        private BarButtonItem barButtonItem131;
        private BarButtonItem barButtonItem132;
        private BarButtonItem barButtonItem133;
        private BarButtonItem barButtonItem134;
        private BarButtonItem barButtonItem135;
        private BarButtonItem barButtonItem136;
        private BarButtonItem barButtonItem137;
        private BarButtonItem barButtonItem138;
        private BarButtonItem barButtonItem139;
        private BarButtonItem barButtonItem140;
        private BarButtonItem barButtonItem141;
        private BarButtonItem barButtonItem142;
        private BarButtonItem barButtonItem143;
        private BarSubItem barSubItem38;
        private BarButtonItem barButtonItem144;
        private BarButtonItem barButtonItem145;
        private BarButtonItem barButtonItem146;
        private BarSubItem barSubItem39;
        private BarButtonItem barButtonItem148;
        private BarButtonItem barButtonItem149;
        private BarSubItem barSubItem40;
        private BarButtonItem barButtonItem150;
        private BarSubItem barSubItem41;
        private BarButtonItem barButtonItem147;
        /// <summary>
        /// barButtonItem11 is declared here, far from the low-numbered items at the top of the
        /// class. It is still an ordinary private BarButtonItem field like the rest.
        /// </summary>
        private BarButtonItem barButtonItem11;
        private BarButtonItem barButtonItem151;
        private BarButtonItem barButtonItem152;
        private BarButtonItem barButtonItem153;
        private BarButtonItem barButtonItem154;
        private BarButtonItem barButtonItem155;
        private BarButtonItem barButtonItem156;
        private BarButtonItem barButtonItem157;
        private BarButtonItem barButtonItem158;
        private BarButtonItem barButtonItem159;
        private BarButtonItem barButtonItem160;
        private BarButtonItem barButtonItem161;
        private BarButtonItem barButtonItem162;
        private BarButtonItem barButtonItem163;
        private BarButtonItem barButtonItem165;
        private BarButtonItem barButtonItem166;
        private BarSubItem barSubItem43;
        private BarButtonItem barButtonItem181;
        private BarButtonItem barButtonItem182;
        private BarButtonItem barButtonItem183;
        private BarButtonItem barButtonItem184;
        private BarButtonItem barButtonItem185;
        private BarButtonItem barButtonItem186;
        private BarButtonItem barButtonItem187;
        private BarButtonItem barButtonItem188;
        private BarButtonItem barButtonItem189;
        private BarButtonItem barButtonItem190;
        private BarButtonItem barButtonItem191;
        private BarButtonItem barButtonItem192;
        private BarButtonItem barButtonItem193;
        private BarButtonItem barButtonItem194;
        private BarButtonItem barButtonItem195;
        private BarButtonItem barButtonItem196;
        private BarSubItem barSubItem44;
        private BarSubItem barSubItem45;
        private BarButtonItem barButtonItem197;
        private BarButtonItem barButtonItem198;
        private BarButtonItem barButtonItem199;
        private BarSubItem barSubItem46;
        private BarButtonItem barButtonItem200;
        private BarButtonItem barButtonItem201;
        private BarButtonItem barButtonItem202;
        private BarSubItem barSubItem47;
        private BarButtonItem barButtonItem203;
        private BarButtonItem barButtonItem204;
        private BarButtonItem barButtonItem205;
        private BarButtonItem barButtonItem206;
        private BarButtonItem barButtonItem207;
        private BarButtonItem barButtonItem208;
        private BarButtonItem barButtonItem209;
        private BarButtonItem barButtonItem210;
        private BarButtonItem barButtonItem211;
        private BarButtonItem barButtonItem212;
        private BarButtonItem barButtonItem213;
        private BarButtonItem barButtonItem214;
        private BarButtonItem barButtonItem215;
        private BarButtonItem barButtonItem216;
        private BarButtonItem barButtonItem217;
        private BarButtonItem barButtonItem218;
        private BarSubItem barSubItem48;
        private BarButtonItem barButtonItem219;
        private BarButtonItem barButtonItem220;
        private BarButtonItem barButtonItem221;
        private BarButtonItem barButtonItem222;
        private BarButtonItem barButtonItem223;
        private BarButtonItem barButtonItem224;
        private BarButtonItem barButtonItem225;
        private BarButtonItem barButtonItem226;
        private BarButtonItem barButtonItem227;
        private BarButtonItem barButtonItem228;
        private BarButtonItem barButtonItem229;
        private BarButtonItem barButtonItem230;
        private BarButtonItem barButtonItem231;
        private BarButtonItem barButtonItem232;
        private BarButtonItem barButtonItem233;
        private BarButtonItem barButtonItem234;
        private BarSubItem barSubItem49;
        private BarButtonItem barButtonItem235;
        private BarButtonItem barButtonItem236;
        private BarButtonItem barButtonItem237;
        /// <summary>
        /// barButtonItem164 and barSubItem42 are declared after items numbered in the two hundreds,
        /// another place where suffix order and declaration order differ. Suffix numbers are not
        /// unique across types: barSubItem42 and a barButtonItem42 are separate fields of different
        /// types.
        /// </summary>
        private BarButtonItem barButtonItem164;
        private BarSubItem barSubItem42;
        private BarButtonItem barButtonItem167;
        private BarButtonItem barButtonItem168;
        private BarButtonItem barButtonItem169;
        private BarButtonItem barButtonItem170;
        private BarButtonItem barButtonItem171;
        private BarButtonItem barButtonItem172;
        private BarButtonItem barButtonItem173;
        private BarButtonItem barButtonItem174;
        private BarButtonItem barButtonItem175;
        private BarButtonItem barButtonItem176;
        private BarButtonItem barButtonItem177;
        private BarButtonItem barButtonItem178;
        private BarButtonItem barButtonItem179;
        private BarButtonItem barButtonItem180;
        private BarSubItem barSubItem50;
        private BarSubItem barSubItem51;
        private BarButtonItem barButtonItem238;
        private BarSubItem barSubItem52;
        private BarButtonItem barButtonItem239;
        private BarButtonItem barButtonItem240;
        private BarButtonItem barButtonItem243;
        private BarButtonItem barButtonItem244;
        private BarSubItem barSubItem53;
        private BarButtonItem barButtonItem241;
        private BarButtonItem barButtonItem242;
        private BarButtonItem barButtonItem245;
        private BarButtonItem barButtonItem246;
        private BarButtonItem barButtonItem247;
        private BarButtonItem barButtonItem248;
        private BarButtonItem barButtonItem249;
        private BarButtonItem barButtonItem250;
        private BarButtonItem barButtonItem251;
        private BarButtonItem barButtonItem252;
        private BarButtonItem barButtonItem253;
        private BarButtonItem barButtonItem254;
        private BarSubItem barSubItem54;
        private BarButtonItem barButtonItem255;
        private BarButtonItem barButtonItem256;
        private BarButtonItem barButtonItem257;
        private BarButtonItem barButtonItem258;
        private BarButtonItem barButtonItem259;
        private BarSubItem barSubItem55;
        private BarSubItem barSubItem56;
        private BarButtonItem barButtonItem260;
        private BarSubItem barSubItem57;
        private BarButtonItem barButtonItem262;
        private BarButtonItem barButtonItem263;
        private BarButtonItem barButtonItem264;
        private BarButtonItem barButtonItem265;
        private BarButtonItem barButtonItem266;
        private BarButtonItem barButtonItem267;
        private BarButtonItem barButtonItem268;
        private BarButtonItem barButtonItem269;
        private BarButtonItem barButtonItem270;
        private BarButtonItem barButtonItem271;
        private BarButtonItem barButtonItem272;
        private BarButtonItem barButtonItem273;
        private BarButtonItem barButtonItem274;
        private BarButtonItem barButtonItem275;
        private BarButtonItem barButtonItem276;
        private BarButtonItem barButtonItem277;
        private BarSubItem barSubItem59;
        private BarButtonItem barButtonItem278;
        private BarButtonItem barButtonItem279;
        private BarButtonItem barButtonItem280;
        private BarButtonItem barButtonItem281;
        private BarButtonItem barButtonItem282;
        private BarButtonItem barButtonItem283;
        private BarButtonItem barButtonItem284;
        private BarButtonItem barButtonItem285;
        private BarButtonItem barButtonItem286;
        private BarButtonItem barButtonItem287;
        private BarButtonItem barButtonItem288;
        private BarButtonItem barButtonItem289;
        private BarButtonItem barButtonItem290;
        private BarButtonItem barButtonItem291;
        private BarButtonItem barButtonItem292;
        private BarButtonItem barButtonItem293;
        private BarSubItem barSubItem60;
        private BarSubItem barSubItem61;
        private BarButtonItem barButtonItem294;
        private BarButtonItem barButtonItem295;
        private BarButtonItem barButtonItem296;
        private BarSubItem barSubItem62;
        private BarButtonItem barButtonItem297;
        private BarButtonItem barButtonItem298;
        private BarButtonItem barButtonItem299;
        private BarSubItem barSubItem63;
        private BarButtonItem barButtonItem261;
        private BarSubItem barSubItem58;
        /// <summary>
        /// popupMenu2 is the class's second PopupMenu. It is a separate context menu from
        /// popupMenu1, with its own links, and it appears only when shown explicitly.
        /// </summary>
        private PopupMenu popupMenu2;
        private BarButtonItem barButtonItem300;
        private BarButtonItem barButtonItem301;
        private BarButtonItem barButtonItem302;
        private BarButtonItem barButtonItem303;
        private BarButtonItem barButtonItem304;
        private BarButtonItem barButtonItem305;
        private BarButtonItem barButtonItem306;
        private BarButtonItem barButtonItem307;
        private BarButtonItem barButtonItem308;
        private BarButtonItem barButtonItem309;
        private BarButtonItem barButtonItem310;
        private BarButtonItem barButtonItem311;
        private BarButtonItem barButtonItem312;
        private BarButtonItem barButtonItem313;
        private BarButtonItem barButtonItem314;
        private BarButtonItem barButtonItem315;
        private BarSubItem barSubItem64;
        private BarSubItem barSubItem65;
        private BarButtonItem barButtonItem316;
        private BarButtonItem barButtonItem317;
        private BarSubItem barSubItem66;
        private BarButtonItem barButtonItem318;
        private BarSubItem barSubItem67;
        private BarButtonItem barButtonItem319;
        private BarButtonItem barButtonItem320;
        private BarSubItem barSubItem69;
        private BarButtonItem barButtonItem322;
        private BarButtonItem barButtonItem323;
        private BarSubItem barSubItem70;
        private BarButtonItem barButtonItem324;
        private BarButtonItem barButtonItem325;
        private BarButtonItem barButtonItem326;
        private BarButtonItem barButtonItem327;
        private BarSubItem barSubItem71;
        private BarButtonItem barButtonItem328;
        private BarButtonItem barButtonItem329;
        private BarButtonItem barButtonItem330;
        private BarButtonItem barButtonItem331;
        private BarButtonItem barButtonItem332;
        private BarButtonItem barButtonItem333;
        private BarButtonItem barButtonItem334;
        private BarSubItem barSubItem72;
        private BarButtonItem barButtonItem336;
        private BarButtonItem barButtonItem337;
        private BarButtonItem barButtonItem338;
        private BarButtonItem barButtonItem339;
        private BarButtonItem barButtonItem340;
        private BarButtonItem barButtonItem341;
        private BarButtonItem barButtonItem342;
        private BarButtonItem barButtonItem343;
        private BarButtonItem barButtonItem344;
        /// <summary>
        /// barSubItem68 is declared after barSubItem72, and similar out-of-sequence sub-items
        /// follow, such as barSubItem75 to barSubItem78 after barSubItem82 and barSubItem89.
        /// Sub-item numbers, like button numbers, give no reliable order.
        /// </summary>
        private BarSubItem barSubItem68;
        private BarButtonItem barButtonItem321;
        private BarButtonItem barButtonItem335;
        private BarButtonItem barButtonItem345;
        private BarSubItem barSubItem73;
        private BarButtonItem ReporteControlDeRegistrobarButtonItem;
        private BarSubItem barSubItem79;
        private BarButtonItem AuditoriaDeIngresobarButtonItem;
        private BarButtonItem AuditoriaMovimientosDelDiabarButtonItem;
        private BarSubItem barSubItem80;
        private BarButtonItem barButtonItem359;
        private BarButtonItem barButtonItem360;
        private BarButtonItem SabanasRentayExtrabarButtonItem;
        private BarButtonItem barButtonItem362;
        private BarButtonItem barButtonItem363;
        private BarButtonItem barButtonItem364;
        private BarButtonItem barButtonItem365;
        private BarButtonItem barButtonItem366;
        private BarButtonItem barButtonItem367;
        private BarButtonItem barButtonItem368;
        private BarButtonItem barButtonItem369;
        private BarButtonItem barButtonItem370;
        private BarButtonItem barButtonItem371;
        private BarButtonItem barButtonItem372;
        private BarSubItem barSubItem81;
        private BarButtonItem UpsellComisionesbarButtonItem;
        private BarButtonItem UpsellVentasPorRecepcionistabarButtonItem;
        private BarButtonItem UpsellVentaDepartamentobarButtonItem;
        private BarButtonItem barButtonItem376;
        private BarButtonItem barButtonItem377;
        private BarSubItem barSubItem75;
        private BarSubItem barSubItem82;
        /// <summary>
        /// EstatusActualbarButtonItem is separate from EstatusActualHotelbarButtonItem near the top
        /// of the class. Each needs its own setup and handlers.
        /// </summary>
        private BarButtonItem EstatusActualbarButtonItem;
        private BarSubItem barSubItem88;
        private BarButtonItem barButtonItem379;
        private BarButtonItem barButtonItem380;
        private BarButtonItem barButtonItem381;
        private BarButtonItem barButtonItem382;
        private BarButtonItem barButtonItem383;
        private BarButtonItem barButtonItem384;
        private BarButtonItem barButtonItem385;
        private BarButtonItem barButtonItem386;
        private BarButtonItem barButtonItem387;
        private BarButtonItem barButtonItem388;
        private BarButtonItem barButtonItem389;
        private BarButtonItem barButtonItem390;
        private BarButtonItem barButtonItem391;
        private BarButtonItem barButtonItem392;
        private BarButtonItem barButtonItem393;
        private BarButtonItem barButtonItem394;
        private BarSubItem barSubItem89;
        private BarButtonItem barButtonItem409;
        private BarButtonItem barButtonItem410;
        private BarButtonItem barButtonItem411;
        private BarButtonItem barButtonItem412;
        private BarButtonItem barButtonItem413;
        private BarButtonItem barButtonItem414;
        private BarButtonItem barButtonItem415;
        private BarButtonItem barButtonItem416;
        private BarButtonItem barButtonItem417;
        private BarButtonItem barButtonItem418;
        private BarButtonItem barButtonItem419;
        private BarButtonItem barButtonItem420;
        private BarButtonItem barButtonItem421;
        private BarButtonItem barButtonItem422;
        private BarButtonItem barButtonItem423;
        private BarButtonItem barButtonItem424;
        private BarSubItem barSubItem84;
        private BarSubItem barSubItem90;
        private BarButtonItem barButtonItem428;
        private BarButtonItem barButtonItem429;
        private BarButtonItem barButtonItem430;
        private BarSubItem barSubItem86;
        private BarButtonItem barButtonItem431;
        private BarButtonItem barButtonItem432;
        private BarButtonItem barButtonItem433;
        private BarSubItem barSubItem87;
        private BarButtonItem barButtonItem434;
        private BarButtonItem barButtonItem435;
        private BarButtonItem barButtonItem436;
        private BarButtonItem barButtonItem437;
        private BarButtonItem barButtonItem438;
        private BarButtonItem barButtonItem439;
        private BarButtonItem barButtonItem440;
        private BarButtonItem barButtonItem441;
        private BarButtonItem barButtonItem442;
        private BarButtonItem barButtonItem443;
        private BarButtonItem barButtonItem444;
        private BarButtonItem barButtonItem445;
        private BarButtonItem barButtonItem446;
        private BarButtonItem barButtonItem447;
        private BarButtonItem barButtonItem448;
        private BarButtonItem barButtonItem449;
        private BarSubItem barSubItem76;
        private BarSubItem barSubItem91;
        /// <summary>
        /// PronosticoEntradaSalidabarButtonItem is a separate item from
        /// PronosticoEntSalbarButtonItem declared near the top. The two share no state through
        /// these declarations.
        /// </summary>
        private BarButtonItem PronosticoEntradaSalidabarButtonItem;
        private BarButtonItem barButtonItem452;
        private BarSubItem barSubItem93;
        /// <summary>
        /// The trailing 2 in PronosticoOcupacionAFuturo2barButtonItem is part of the name. This
        /// field is not the same as PronosticoOcupacioAFuturobarButtonItem.
        /// </summary>
        private BarButtonItem PronosticoOcupacionAFuturo2barButtonItem;
        private BarSubItem barSubItem92;
        private BarButtonItem barButtonItem454;
        private BarButtonItem barButtonItem455;
        private BarSubItem barSubItem94;
        private BarButtonItem barButtonItem456;
        private BarButtonItem barButtonItem450;
        private BarSubItem barSubItem77;
        private BarButtonItem barButtonItem457;
        private BarButtonItem barButtonItem458;
        private BarButtonItem barButtonItem459;
        private BarButtonItem barButtonItem347;
        private BarSubItem barSubItem78;
        private BarButtonItem barButtonItem460;
        private BarButtonItem barButtonItem461;
        private BarButtonItem barButtonItem462;
        private BarButtonItem barButtonItem463;
        private BarButtonItem barButtonItem464;
        private BarButtonItem barButtonItem465;
        private BarButtonItem barButtonItem466;
        private BarSubItem barSubItem95;
        private BarButtonItem barButtonItem467;
        private BarButtonItem barButtonItem468;
        private BarButtonItem barButtonItem469;
        private BarButtonItem barButtonItem349;
        private BarButtonItem barButtonItem350;
        private BarButtonItem barButtonItem351;
        private BarButtonItem barButtonItem352;
        private BarButtonItem barButtonItem353;
        private BarButtonItem barButtonItem354;
        private BarButtonItem barButtonItem355;
        private BarSubItem barSubItem74;
        private BarButtonItem barButtonItem356;
        private BarButtonItem barButtonItem348;
        private BarSubItem barSubItem83;
        private BarButtonItem barButtonItem395;
        private BarButtonItem barButtonItem396;
        private BarButtonItem barButtonItem397;
        private BarButtonItem barButtonItem398;
        private BarButtonItem barButtonItem399;
        private BarButtonItem barButtonItem400;
        private BarButtonItem barButtonItem401;
        private BarButtonItem barButtonItem402;
        private BarButtonItem barButtonItem403;
        private BarButtonItem barButtonItem404;
        private BarButtonItem barButtonItem405;
        private BarButtonItem barButtonItem406;
        private BarButtonItem barButtonItem407;
        private BarButtonItem barButtonItem408;
        private BarSubItem barSubItem85;
        private BarButtonItem barButtonItem425;
        private BarButtonItem barButtonItem426;
        private BarButtonItem barButtonItem427;
        private BarButtonItem barButtonItem470;
        private BarButtonItem barButtonItem471;
        private BarSubItem barSubItem96;
        private BarButtonItem barButtonItem472;
        private BarButtonItem barButtonItem473;
        private BarButtonItem barButtonItem474;
        private BarSubItem barSubItem97;
        private BarButtonItem barButtonItem482;
        private BarButtonItem barButtonItem475;
        private BarButtonItem barButtonItem476;
        private BarButtonItem barButtonItem477;
        private BarButtonItem barButtonItem478;
        private BarButtonItem barButtonItem479;
        private BarButtonItem barButtonItem480;
        private BarButtonItem barButtonItem481;
        private BarButtonItem barButtonItem483;
        /// <summary>
        /// EstadisticaDiaAyerbarButtonItem is distinct from EstadisticasDiaAyerbarButtonItem
        /// declared near the top; only the plural "s" separates their names. Check which one a
        /// reference uses before editing it.
        /// </summary>
        private BarButtonItem EstadisticaDiaAyerbarButtonItem;
        private BarButtonItem EstadisticaPeriodosAnterioresbarButtonItem;
        /// <summary>
        /// AperturaCierreFechasBarButtonItem uses a capital "B" in "BarButtonItem", unlike the two
        /// fields before it. References must match that casing exactly.
        /// </summary>
        private BarButtonItem AperturaCierreFechasBarButtonItem;
        /// <summary>
        /// barButtonItem1, barButtonItem2 and barButtonItem3 close the list even though their
        /// suffixes are the lowest among the button fields. Like the rest, they stay null until
        /// assigned, and they are private, so only MainForm's own code can reach them.
        /// </summary>
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
    }
}
