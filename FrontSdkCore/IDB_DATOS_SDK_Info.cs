/*
 * Declares the property set that COM clients see for one record of this type. It is a dual
 * interface, so late-bound callers that look members up by name through IDispatch and early-bound
 * callers that use the vtable can both read and write every field. It holds no logic: each member
 * is a get/set pair, and the implementing class supplies the storage. The fixed GUID and the
 * declaration order together form the contract that registered clients depend on.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
    /// <summary>
    /// Keep this GUID unchanged; registered clients find the interface by it, and a new GUID breaks
    /// every client built or registered against the old one. InterfaceIsDual gives each property a
    /// vtable slot in declaration order, so members may only be appended after the last one, never
    /// inserted, removed or reordered.
    /// </summary>
    [Guid("28C1FC05-E14D-4E55-955F-C948B18E17B1")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDB_DATOS_SDK_Info
    {
        /// <summary>
        /// Id is the only 32-bit integer here; every other numeric member is a double and reaches
        /// COM as VT_R8, so a whole number sent by a client is still stored as floating point.
        /// </summary>
        int Id { get; set; }
        string Nombreda { get; set; }
        string Statusda { get; set; }
        string Ciudadda { get; set; }
        double Numresda { get; set; }
        /// <summary>
        /// These DateTime properties, like the later DateTime members, cross COM as OLE Automation
        /// DATE values, so clients see a day count held in a double and cannot pass dates outside
        /// the DATE range.
        /// </summary>
        DateTime Fhaentda { get; set; }
        DateTime Fhasalda { get; set; }
        DateTime Fhaextda { get; set; }
        double Numhabda { get; set; }
        string Planvida { get; set; }

        string Observda { get; set; }
        string Observda2 { get; set; }
        string Dirda { get; set; }
        string Telda { get; set; }
        /// <summary>
        /// Member names here start with either case, but type library and IDispatch name lookup
        /// ignore case, so a new member whose name differs from an existing one only by case would
        /// collide with it.
        /// </summary>
        string paisda { get; set; }
        string nomciada { get; set; }
        string formpada { get; set; }

        double deposida { get; set; }
        DateTime fhadepda { get; set; }
        double numperda { get; set; }
        double tarifada { get; set; }

        double numcuada { get; set; }
        DateTime fechresda { get; set; }
        /// <summary>
        /// The cargoN, nomcarN and cuencarN members form five numbered triples of double, string
        /// and double, suffixed 1 to 5, with no array form, so each slot is reached by its own
        /// name; a sixth triple would have to be appended at the end of the interface rather than
        /// placed beside these.
        /// </summary>
        double cargo1da { get; set; }
        string nomcar1da { get; set; }
        double cuencar1da { get; set; }
        double cargo2da { get; set; }
        string nomcar2da { get; set; }
        double cuencar2da { get; set; }
        double cargo3da { get; set; }
        string nomcar3da { get; set; }
        double cuencar3da { get; set; }
        double cargo4da { get; set; }
        string nomcar4da { get; set; }
        double cuencar4da { get; set; }
        double cargo5da { get; set; }
        string nomcar5da { get; set; }
        double cuencar5da { get; set; }
        string paseda { get; set; }
        string cupagda { get; set; }
        double facturada { get; set; }
        DateTime fharesda { get; set; }
        string nomfol1da { get; set; }
        string nomfol2da { get; set; }
        string nomfol3da { get; set; }
        string folex1da { get; set; }
        string folex2da { get; set; }
        string folex3da { get; set; }
        string folex4da { get; set; }
        string folex5da { get; set; }
        string folex6da { get; set; }
        string auditda { get; set; }
        string horasalida { get; set; }
        string horaentrad { get; set; }
        string progeoda { get; set; }
        string cvegrlda { get; set; }
        double numhuesda { get; set; }
        double tpocam1da { get; set; }
        double tpocam2da { get; set; }
        double tpocam3da { get; set; }
        double tpocam4da { get; set; }
        double tpocam5da { get; set; }
        double tpocam6da { get; set; }
        double ctamsrda { get; set; }
        string garantiada { get; set; }
        /// <summary>
        /// cveestda1 to cveestda16 are sixteen separate string properties, not an indexed
        /// collection; the same holds for the other numbered runs such as habex1da to habex5da and
        /// edad01da to edad09da.
        /// </summary>
        string cveestda1 { get; set; }
        string cveestda2 { get; set; }
        string cveestda3 { get; set; }
        string cveestda4 { get; set; }
        string cveestda5 { get; set; }
        string cveestda6 { get; set; }
        string cveestda7 { get; set; }
        string cveestda8 { get; set; }
        string cveestda9 { get; set; }
        string cveestda10 { get; set; }
        string cveestda11 { get; set; }
        string cveestda12 { get; set; }
        string cveestda13 { get; set; }
        string cveestda14 { get; set; }
        string cveestda15 { get; set; }
        string cveestda16 { get; set; }
        double habex1da { get; set; }
        double habex2da { get; set; }
        double habex3da { get; set; }
        double habex4da { get; set; }
        double habex5da { get; set; }
        string iniregda { get; set; }
        string horamovda { get; set; }
        string creditoda { get; set; }
        double numninda { get; set; }
        string cuentasda { get; set; }
        string rfcda { get; set; }
        string dirciada { get; set; }
        string ciudciada { get; set; }
        string factada { get; set; }
        DateTime forresda { get; set; }
        DateTime fhalimda { get; set; }
        string horlimda { get; set; }
        string tiptarda { get; set; }
        string cvegpoda { get; set; }
        string cajaseda { get; set; }
        double numregda { get; set; }
        string origenda { get; set; }
        double estresda { get; set; }
        double numvipda { get; set; }
        double numextda { get; set; }
        double numcanda { get; set; }
        double canregda { get; set; }
        DateTime fharegda { get; set; }
        double estcalda { get; set; }
        double moncreda { get; set; }
        string mascreda { get; set; }
        string tarninda { get; set; }
        string estadoda { get; set; }
        double numlisda { get; set; }
        double edad01da { get; set; }
        double edad02da { get; set; }
        double edad03da { get; set; }
        double edad04da { get; set; }
        double edad05da { get; set; }
        double edad06da { get; set; }
        double edad07da { get; set; }
        double edad08da { get; set; }
        double edad09da { get; set; }
        string folcedda { get; set; }
        string nombr_da { get; set; }
        string appat_da { get; set; }
        string apmat_da { get; set; }
        string email_da { get; set; }
        string codposda { get; set; }
        string telefoda { get; set; }
        double porcomda { get; set; }
        string tipcomda { get; set; }
        double ticamoda { get; set; }
        string iniresda { get; set; }
        string horaresda { get; set; }
        double tartarifar { get; set; }
        string observda4 { get; set; }
        string observda5 { get; set; }
        string motcamoda { get; set; }
        string motcambda { get; set; }
        string motcamuda { get; set; }
        DateTime motcamdda { get; set; }
        string motcamtda { get; set; }
        double mottaroda { get; set; }
        string mottarbda { get; set; }
        string mottaruda { get; set; }
        DateTime mottardda { get; set; }
        string mottartda { get; set; }
        string nomfact { get; set; }
        DateTime fhamovda { get; set; }
        /// <summary>
        /// fhahistda is a string although the other fha-prefixed members are DateTime, so clients
        /// send and receive text here and no DATE conversion applies.
        /// </summary>
        string fhahistda { get; set; }
        string tithueda { get; set; }
        string anthabda { get; set; }
        /// <summary>
        /// The bool members vipda, notarda and upsellda marshal as VARIANT_BOOL, so a COM client
        /// sees true as -1 rather than 1.
        /// </summary>
        bool vipda { get; set; }
        string colciada { get; set; }
        string edociada { get; set; }
        string paisciada { get; set; }
        string cpciada { get; set; }
        string nomageda { get; set; }
        string dirageda { get; set; }
        string colageda { get; set; }
        string ciudageda { get; set; }
        string edoageda { get; set; }
        string paisageda { get; set; }
        string cpageda { get; set; }
        string colonida { get; set; }
        bool notarda { get; set; }
        string usohotelda { get; set; }
        string delhueda { get; set; }
        string delageda { get; set; }
        string delciada { get; set; }
        string rfchueda { get; set; }
        string rfcageda { get; set; }
        string fe_cpago { get; set; }
        string fe_c2pago { get; set; }
        string fe_fpago { get; set; }
        string fe_ctapag { get; set; }
        string tarj_num { get; set; }
        string tarj_fha { get; set; }
        string tarj_cod { get; set; }
        double habgruda { get; set; }
        string noresmda { get; set; }
        string numt_de { get; set; }
        double cancup { get; set; }
        string tipocupon { get; set; }
        string motivoforz { get; set; }
        string ratelistda { get; set; }
        /// <summary>
        /// upsellda holds the last vtable slot; any new property belongs after it.
        /// </summary>
        bool upsellda { get; set; }
    }
}
