/*
 * Declares the method set that COM clients call on the SDK object through a dual interface:
 * Conectar, lookups that return their results as strings, and calls that take record objects for
 * charges, searches and coupon saves. Method order fixes the vtable slots and the GUID identifies
 * the contract, so new methods may only be appended.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
    [Guid("AEB8BFEA-C1E2-46A7-8049-D9745729578A")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFrontSdk
    {
        string PruebaString();

        void HacerAlgoComplejo(string a, int b);

        int Conectar(string Dir, string User, string Pass);

        string GetHuespedesEnCasa();

        string GetHuespedByNumHab(string numHab, string status);
        string GetHuespedByNumHuest(string NumHuest, string status);
        string GetHuespedByNombreHuesped(string NombreHuesped, string status);

        double GenerarCargo(DB_CAPCT_SDK_Info CapCt_SDK_Info);
        /// <summary>
        /// The C# defaults become optional parameters in the type library, so late-bound callers
        /// may omit any of them and get 0 or a null string.
        /// </summary>
        string GetListCargos(double nHabitacion = 0, double nHuesped = 0, double nCheque = 0, double cuenta = 0, string OmitirGrupos = null);

        string CapCt_Findby(DB_CAPCT_SDK_Info CapCt_SDK_Info);

        string GetConfiConfig();
        string GetTabHtConfig();

        int GetFolioTab_Ht(int TipoOperacion);

        string getDataMASHUE72();
        string MASHUE72_FindBy(MASHUE72_SDK_Info masHue_Sdk_Info);

        string GetCuponesAll();
        string GetCuponesByNumHuest(double NumHuest, string Estatusda);
        string GetCuponesByNumHab(double NumHab, string Estatusda);
        int DbCupones_Save(DBCUPONES_Sdk_Info dbCupones_Sdk_Indo);

        string GetTipoCuponAll();
        string GetTipoCuponByClaveCup(string ClaveCup);
        string GetTipoCuponByNombreCup(string NombreCup);

        string GetTabConf();
        string GetCvetabByTipo(string Tipo);
        string GetTipoByCvetab(string Cvetab);
        string GetTabEstByTypTab(string Typtab);

        string GetInfConfByNumHuest(double NumHuest, string StaHue);
    }
}
