/*
 * Exposes to COM clients a set of calls that connect with a configuration directory and a login,
 * then read and save records through business-layer classes, returning most results as delimited
 * text. Conectar is the only method that writes the shared GLOBAL.CONFIG and GLOBAL.gUsuario. The
 * class holds no fields of its own, so every other method builds fresh business-layer objects on
 * each call. Records are flattened by ConcatObject, which reads property values by reflection
 * through getValueFromObject and ends each value with '|'. Methods returning several records end
 * each one with '*', so a caller splits on '*' first and then on '|'.
 */
using FrontCore.BusinessLayer;
using FrontCore.EntityObjects;
using NASA.PROCNASA.BusinessLayer;
using NASA.PROCNASA.Classes;
using NASA.PROCNASA;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace FrontSdkCore
{
    /// <summary>
    /// The fixed Guid and ProgId are what registered COM clients use to find this class, so
    /// changing either breaks existing callers. With ClassInterfaceType.None, COM sees only the
    /// members of IFrontSdk, not an interface generated from this class.
    /// </summary>
    [Guid("C1EE018B-39AC-40E4-A801-77F7BB3CD824")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ProgId("FrontSdkCore.FrontSdk")]
    public class FrontSdk : IFrontSdk
    {
        #region Methodos de prueba
        /// <summary>
        /// COM activation through the ProgId needs a public parameterless constructor, so this must
        /// stay even though it does nothing.
        /// </summary>
        public FrontSdk()
        {
        }

        /// <summary>
        /// Returns a constant string with no database access, so a COM client can check that the
        /// object was created and that calls reach it.
        /// </summary>
        public string PruebaString()
        {
            return "Esto es una prueba de conexión";
        }

        public void HacerAlgoComplejo(string a, int b)
        {
        }
        #endregion

        /// <summary>
        /// Returns 1 when a session already exists or the login is validated, and 0 when validation
        /// fails. Configuration is rebuilt on every call, even when a user is already loaded. If
        /// GLOBAL.gUsuario already has a non-blank Login, User and Pass are not checked at all. In
        /// that case a second call with different credentials keeps the first user.
        /// </summary>
        public int Conectar(string Dir, string User, string Pass)
        {
            // Starts at 0 so that a rejected login gives a 0 result instead of an exception.
            int iResult = 0;
            try
            {
                // The new configuration object replaces any previous one in GLOBAL.CONFIG before
                // Read is called. The three copies below run after Read, so they take whatever
                // values Read leaves in the source properties.
                GLOBAL.CONFIG = new CLS_Config99("NASA", Dir);
                CLS_Config99 pConfig = GLOBAL.CONFIG;
                pConfig.Read();
                // The copies cross names: CONN_STRING_SIST takes EstuderConnectionString,
                // CONN_STRING_PASS takes PassConnectionString, and CONN_STRING_BOOK takes
                // SystemConnectionString.
                pConfig.CONN_STRING_SIST = pConfig.EstuderConnectionString;
                pConfig.CONN_STRING_PASS = pConfig.PassConnectionString;
                pConfig.CONN_STRING_BOOK = pConfig.SystemConnectionString;
                // A fixed literal that is set again on every connect, whatever the configuration
                // file contains.
                pConfig.CLAVE_SISTEMA = "eFact";

                //Validamos la sesión con el login y pass 
                if (GLOBAL.gUsuario == null || GLOBAL.gUsuario.Login.Trim() == "")
                {
                    // The credentials are checked against PassConnectionString, the same value
                    // copied into CONN_STRING_PASS above.
                    if (CLS_USUARIO.ExistUsuario_(User, Pass, GLOBAL.CONFIG.PassConnectionString))
                    {
                        // The user is loaded by login only after validation succeeds. On a failed
                        // check, GLOBAL.gUsuario keeps its previous null or blank value and the
                        // result stays 0.
                        GLOBAL.gUsuario = CLS_USUARIO.GetUsuaurioByLogin_(User);
                        iResult = 1;
                    }
                }
                else
                {
                    // An existing session counts as connected without looking at the arguments.
                    iResult = 1;
                }

                return iResult;

            }
            catch (Exception ex)
            {
                // Failures in reading the configuration or looking up the user reach the COM
                // caller as exceptions, not as a 0 result.
                throw ex;
            }
        }

        /// <summary>
        /// Builds a text filter for rows with statusda 'O' whose numhabda is below the configured
        /// cuemaein, then flattens every matching row. If cuemaein is 900, the filter reads
        /// "statusda = 'O' AND numhabda &lt; 900". Each record ends with '*', and an empty string
        /// means no rows matched.
        /// </summary>
        public string GetHuespedesEnCasa()
        {
            try
            {
                CLS_CONFI_BAL pCONFI_BAL = new CLS_CONFI_BAL();
                CLS_CONFI_Info pCONFI_Info = pCONFI_BAL.GetConfiConfig(null);

                string cResult = String.Empty;

                string strFilter = "statusda = 'O'";
                // The concatenation only turns cuemaein into text. It is inserted unquoted, so the
                // comparison works as a number only while that value is numeric.
                strFilter = string.Format("{0} AND {1} < {2}", strFilter, "numhabda", "" + pCONFI_Info.cuemaein + "");

                CLS_DB_DATOS_BAL pCLS_DB_DATOS_BAL = new CLS_DB_DATOS_BAL();

                System.Data.DataTable dtDataTable = pCLS_DB_DATOS_BAL.GetTable(strFilter, "", null);

                // This list fixes the order of fields in each record. Callers read fields by
                // position, so inserting or reordering names shifts every field after the change.
                string ConcatCols = "Id,nombreda,dirda,paisda,ciudadda,numresda,numhabda,numhuesda,nomciada,cveestda1,cveestda2,cveestda4,cveestda6,cveestda8,numcuada,numperda,tarifada,tpocam1da,folex1da,tpocam2da,folex2da,tpocam3da,deposida,moncreda,creditoda,formpada,planvida,observda,observda2,telda,observda4,observda5,fharesda,fhaentda,fhasalda,fhaextda,horaentrad,horasalida,horamovda,iniregda,paseda,cvegpoda,cancup,tipocupon,statusda";

                foreach (System.Data.DataRow dataRow in dtDataTable.Rows)
                {
                    // Unlike most other list methods, which delete '*', this one turns a '*'
                    // inside the flattened record into a space. That keeps '*' free to act as the
                    // record terminator.
                    cResult += (this.ConcatObject(pCLS_DB_DATOS_BAL.GetEntityObject(dataRow), ConcatCols).Replace("*", " ") + "*");
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("GetHuespedByNumHuest: " + ex.Message);
            }
        }

        /// <summary>
        /// A null or empty numHab becomes "0", and the method then returns an empty string without
        /// querying. Text that is not an integer makes int.Parse throw, and that error is rewrapped
        /// below with the prefix shown.
        /// </summary>
        public string GetHuespedByNumHab(string numHab, string status)
        {
            try
            {
                int iNumHab = int.Parse(!string.IsNullOrEmpty(numHab) ? numHab : "0");

                string cResult = string.Empty;
                if (iNumHab > 0)
                {
                    // Filters on both room number and status. When several records match, only the
                    // last one in the list returned by FindBy is used.
                    List<CLS_DB_DATOS_Info> _lstResult = new CLS_DB_DATOS_BAL().FindBy(new CLS_DB_DATOS_Info() { numhabda = iNumHab, statusda = status });
                    string ConcatCols = "Id,nombreda,dirda,paisda,ciudadda,numresda,numhabda,numhuesda,nomciada,cveestda1,cveestda2,cveestda4,cveestda6,cveestda8,numcuada,numperda,tarifada,tpocam1da,folex1da,tpocam2da,folex2da,tpocam3da,deposida,moncreda,creditoda,formpada,planvida,observda,observda2,telda,observda4,observda5,fharesda,fhaentda,fhasalda,fhaextda,horaentrad,horasalida,horamovda,iniregda,paseda,cvegpoda,cancup,tipocupon,statusda";
                    if (_lstResult.Count > 0)
                    {
                        // A single record is returned without a trailing '*', unlike the list
                        // methods.
                        cResult = ConcatObject(_lstResult[_lstResult.Count - 1], ConcatCols);
                    }
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("GetHuespedByNumHuest: " + ex.Message);
            }
        }

        /// <summary>
        /// Works the same way as GetHuespedByNumHab, but filters on numhuesda instead of numhabda.
        /// A null, empty or "0" number gives an empty string.
        /// </summary>
        public string GetHuespedByNumHuest(string NumHuest, string status)
        {
            try
            {
                string cResult = string.Empty;

                int iNumHuest = int.Parse(!string.IsNullOrEmpty(NumHuest) ? NumHuest : "0");

                if (iNumHuest > 0)
                {
                    List<CLS_DB_DATOS_Info> _lstResult = new CLS_DB_DATOS_BAL().FindBy(new CLS_DB_DATOS_Info() { numhuesda = iNumHuest, statusda = status });
                    string ConcatCols = "Id,nombreda,dirda,paisda,ciudadda,numresda,numhabda,numhuesda,nomciada,cveestda1,cveestda2,cveestda4,cveestda6,cveestda8,numcuada,numperda,tarifada,tpocam1da,folex1da,tpocam2da,folex2da,tpocam3da,deposida,moncreda,creditoda,formpada,planvida,observda,observda2,telda,observda4,observda5,fharesda,fhaentda,fhasalda,fhaextda,horaentrad,horasalida,horamovda,iniregda,paseda,cvegpoda,cancup,tipocupon,statusda";
                    if (_lstResult.Count > 0)
                    {
                        cResult = ConcatObject(_lstResult[_lstResult.Count - 1], ConcatCols);
                    }
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("GetHuespedByNumHuest: " + ex.Message);
            }
        }

        /// <summary>
        /// A null or empty name returns an empty string without querying. How the name is matched,
        /// exactly or partially, is decided inside FindBy. When there are several matches, the last
        /// one wins.
        /// </summary>
        public string GetHuespedByNombreHuesped(string NombreHuesped, string status)
        {
            try
            {
                string cResult = string.Empty;

                if (!string.IsNullOrEmpty(NombreHuesped))
                {
                    List<CLS_DB_DATOS_Info> _lstResult = new CLS_DB_DATOS_BAL().FindBy(new CLS_DB_DATOS_Info() { nombreda = NombreHuesped, statusda = status });
                    string ConcatCols = "Id,nombreda,dirda,paisda,ciudadda,numresda,numhabda,numhuesda,nomciada,cveestda1,cveestda2,cveestda4,cveestda6,cveestda8,numcuada,numperda,tarifada,tpocam1da,folex1da,tpocam2da,folex2da,tpocam3da,deposida,moncreda,creditoda,formpada,planvida,observda,observda2,telda,observda4,observda5,fharesda,fhaentda,fhasalda,fhaextda,horaentrad,horasalida,horamovda,iniregda,paseda,cvegpoda,cancup,tipocupon,statusda";
                    if (_lstResult.Count > 0)
                    {
                        cResult = ConcatObject(_lstResult[_lstResult.Count - 1], ConcatCols);
                    }
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("GetHuespedByNumHuest: " + ex.Message);
            }
        }

        /// <summary>
        /// Copies the COM-side record into the business-layer record, saves it, and returns
        /// whatever Save returns, converted to double.
        /// </summary>
        public double GenerarCargo(DB_CAPCT_SDK_Info CapCt_SDK_Info)
        {
            try
            {
                // Numeric fields go through Convert.ToDecimal, and Id goes through
                // Convert.ToInt32. String fields are trimmed, and null or empty ones become
                // string.Empty. cage alone uses IsNullOrWhiteSpace and falls back to "0", so "  "
                // becomes "0" and " 12 " becomes "12". cfecha, coriext, idrelcan and histmov pass
                // through unchanged.
                CLS_DB_CAPCT_Info pCLS_DB_CAPCT_Info = new CLS_DB_CAPCT_Info()
                {
                    Id = Convert.ToInt32(CapCt_SDK_Info.Id),
                    cgrupo = Convert.ToDecimal(CapCt_SDK_Info.cgrupo),
                    cnumero = Convert.ToDecimal(CapCt_SDK_Info.cnumero),
                    creser = Convert.ToDecimal(CapCt_SDK_Info.creser),
                    ccuarto = Convert.ToDecimal(CapCt_SDK_Info.ccuarto),
                    ccuenta = Convert.ToDecimal(CapCt_SDK_Info.ccuenta),
                    ccargo = Convert.ToDecimal(CapCt_SDK_Info.ccargo),
                    ccredito = Convert.ToDecimal(CapCt_SDK_Info.ccredito),
                    cstatus = Convert.ToDecimal(CapCt_SDK_Info.cstatus),
                    cfecha = CapCt_SDK_Info.cfecha,
                    crefer = !string.IsNullOrEmpty(CapCt_SDK_Info.crefer) ? CapCt_SDK_Info.crefer.Trim() : string.Empty,
                    cpase = !string.IsNullOrEmpty(CapCt_SDK_Info.cpase) ? CapCt_SDK_Info.cpase.Trim() : string.Empty,
                    cage = !string.IsNullOrWhiteSpace(CapCt_SDK_Info.cage) ? CapCt_SDK_Info.cage.Trim() : "0",
                    cfactura = Convert.ToDecimal(CapCt_SDK_Info.cfactura),
                    cnumhues = Convert.ToDecimal(CapCt_SDK_Info.cnumhues),
                    chora = !string.IsNullOrEmpty(CapCt_SDK_Info.chora) ? CapCt_SDK_Info.chora.Trim() : string.Empty,
                    crefnum = Convert.ToDecimal(CapCt_SDK_Info.crefnum),
                    chabt = Convert.ToDecimal(CapCt_SDK_Info.chabt),
                    chuest = Convert.ToDecimal(CapCt_SDK_Info.chuest),
                    cpaqte = !string.IsNullOrEmpty(CapCt_SDK_Info.cpaqte) ? CapCt_SDK_Info.cpaqte.Trim() : string.Empty,
                    cfolpaq = Convert.ToDecimal(CapCt_SDK_Info.cfolpaq),
                    ctipmov = !string.IsNullOrEmpty(CapCt_SDK_Info.ctipmov) ? CapCt_SDK_Info.ctipmov.Trim() : string.Empty,
                    cxc = !string.IsNullOrEmpty(CapCt_SDK_Info.cxc) ? CapCt_SDK_Info.cxc.Trim() : string.Empty,
                    canfac = Convert.ToDecimal(CapCt_SDK_Info.canfac),
                    coriext = CapCt_SDK_Info.coriext,
                    cresfact = !string.IsNullOrEmpty(CapCt_SDK_Info.cresfact) ? CapCt_SDK_Info.cresfact.Trim() : string.Empty,
                    idgrupo = Convert.ToDecimal(CapCt_SDK_Info.idgrupo),
                    idrelcan = CapCt_SDK_Info.idrelcan,
                    histmov = CapCt_SDK_Info.histmov
                };

                CLS_DB_CAPCT_BAL pCLS_DB_CAPCT_BAL = new CLS_DB_CAPCT_BAL();
                return Convert.ToDouble(pCLS_DB_CAPCT_BAL.Save(pCLS_DB_CAPCT_Info));
            }
            catch (Exception ex)
            {
                // Any conversion or save failure comes back as a new exception that carries only
                // the message text, prefixed with "GenerarCargo: ".
                throw new Exception("GenerarCargo: " + ex.Message);
            }
        }

        /// <summary>
        /// The four numbers are converted to decimal and passed in a filter object. Whether a 0
        /// means "any value" is decided by the business layer's GetListCargos, which also receives
        /// OmitirGrupos as it is. There is no try/catch here, so errors reach the caller unwrapped.
        /// </summary>
        public string GetListCargos(double nHabitacion = 0, double nHuesped = 0, double nCheque = 0, double cuenta = 0, string OmitirGrupos = null)
        {
            string cResult = string.Empty;

            var FilterItem = new CLS_DB_CAPCT_Info()
            {
                ccuarto = Convert.ToDecimal(nHabitacion),
                cnumhues = Convert.ToDecimal(nHuesped),
                crefnum = Convert.ToDecimal(nCheque),
                ccuenta = Convert.ToDecimal(cuenta),
            };

            List<CLS_DB_CAPCT_Info> lstItems = new CLS_DB_CAPCT_BAL().GetListCargos(FilterItem, OmitirGrupos);

            foreach (var item in lstItems)
            {
                // Each item becomes "cgrupo|cnumhues*". For example, items (3, 1205) and (4, 1206)
                // give "3|1205*4|1206*". Unlike ConcatObject output, there is no trailing '|'
                // before the '*'.
                cResult += string.Format("{0}|{1}", item.cgrupo, item.cnumhues) + "*";
            }

            return cResult;
        }

        /// <summary>
        /// Builds a filter by copying only the fields whose value differs from a freshly
        /// constructed DB_CAPCT_SDK_Info. A field left at its default is therefore ignored, and a
        /// caller cannot search for a value equal to that default. All matches are returned, each
        /// flattened and ended with '*'.
        /// </summary>
        public string CapCt_Findby(DB_CAPCT_SDK_Info CapCt_SDK_Info)
        {
            try
            {
                string cResult = string.Empty;

                // Used only as a reference for default values, so the comparisons below follow
                // whatever the DB_CAPCT_SDK_Info constructor sets.
                var DefaultInstance = new DB_CAPCT_SDK_Info();
                CLS_DB_CAPCT_Info Filter = new CLS_DB_CAPCT_Info();

                CLS_DB_CAPCT_BAL pCLS_DB_CAPCT_BAL = new CLS_DB_CAPCT_BAL();


                if (CapCt_SDK_Info.cgrupo != DefaultInstance.cgrupo)
                {
                    Filter.cgrupo = Convert.ToDecimal(CapCt_SDK_Info.cgrupo);
                }
                if (CapCt_SDK_Info.cnumero != DefaultInstance.cnumero)
                {
                    Filter.cnumero = Convert.ToDecimal(CapCt_SDK_Info.cnumero);
                }
                if (CapCt_SDK_Info.creser != DefaultInstance.creser)
                {
                    Filter.creser = Convert.ToDecimal(CapCt_SDK_Info.creser);
                }
                if (CapCt_SDK_Info.ccuarto != DefaultInstance.ccuarto)
                {
                    Filter.ccuarto = Convert.ToDecimal(CapCt_SDK_Info.ccuarto);
                }
                if (CapCt_SDK_Info.ccuenta != DefaultInstance.ccuenta)
                {
                    Filter.ccuenta = Convert.ToDecimal(CapCt_SDK_Info.ccuenta);
                }
                if (CapCt_SDK_Info.ccargo != DefaultInstance.ccargo)
                {
                    Filter.ccargo = Convert.ToDecimal(CapCt_SDK_Info.ccargo);
                }
                if (CapCt_SDK_Info.ccredito != DefaultInstance.ccredito)
                {
                    Filter.ccredito = Convert.ToDecimal(CapCt_SDK_Info.ccredito);
                }
                if (CapCt_SDK_Info.cstatus != DefaultInstance.cstatus)
                {
                    Filter.cstatus = Convert.ToDecimal(CapCt_SDK_Info.cstatus);
                }
                if (CapCt_SDK_Info.cfecha != DefaultInstance.cfecha)
                {
                    Filter.cfecha = CapCt_SDK_Info.cfecha;
                }
                if (CapCt_SDK_Info.crefer != DefaultInstance.crefer)
                {
                    Filter.crefer = CapCt_SDK_Info.crefer;
                }
                if (CapCt_SDK_Info.cpase != DefaultInstance.cpase)
                {
                    Filter.cpase = CapCt_SDK_Info.cpase;
                }
                if (CapCt_SDK_Info.cage != DefaultInstance.cage)
                {
                    Filter.cage = CapCt_SDK_Info.cage;
                }
                if (CapCt_SDK_Info.cfactura != DefaultInstance.cfactura)
                {
                    Filter.cfactura = Convert.ToDecimal(CapCt_SDK_Info.cfactura);
                }
                if (CapCt_SDK_Info.cnumhues != DefaultInstance.cnumhues)
                {
                    Filter.cnumhues = Convert.ToDecimal(CapCt_SDK_Info.cnumhues);
                }
                if (CapCt_SDK_Info.chora != DefaultInstance.chora)
                {
                    Filter.chora = CapCt_SDK_Info.chora;
                }
                if (CapCt_SDK_Info.crefnum != DefaultInstance.crefnum)
                {
                    Filter.crefnum = Convert.ToDecimal(CapCt_SDK_Info.crefnum);
                }
                if (CapCt_SDK_Info.chabt != DefaultInstance.chabt)
                {
                    Filter.chabt = Convert.ToDecimal(CapCt_SDK_Info.chabt);
                }
                if (CapCt_SDK_Info.chuest != DefaultInstance.chuest)
                {
                    Filter.chuest = Convert.ToDecimal(CapCt_SDK_Info.chuest);
                }
                if (CapCt_SDK_Info.cpaqte != DefaultInstance.cpaqte)
                {
                    Filter.cpaqte = CapCt_SDK_Info.cpaqte;
                }
                if (CapCt_SDK_Info.cfolpaq != DefaultInstance.cfolpaq)
                {
                    Filter.cfolpaq = Convert.ToDecimal(CapCt_SDK_Info.cfolpaq);
                }
                if (CapCt_SDK_Info.ctipmov != DefaultInstance.ctipmov)
                {
                    Filter.ctipmov = CapCt_SDK_Info.ctipmov;
                }
                if (CapCt_SDK_Info.cxc != DefaultInstance.cxc)
                {
                    Filter.cxc = CapCt_SDK_Info.cxc;
                }
                if (CapCt_SDK_Info.canfac != DefaultInstance.canfac)
                {
                    Filter.canfac = Convert.ToDecimal(CapCt_SDK_Info.canfac);
                }
                if (CapCt_SDK_Info.coriext != DefaultInstance.coriext)
                {
                    Filter.coriext = CapCt_SDK_Info.coriext;
                }
                if (CapCt_SDK_Info.cresfact != DefaultInstance.cresfact)
                {
                    Filter.cresfact = CapCt_SDK_Info.cresfact;
                }
                if (CapCt_SDK_Info.idgrupo != DefaultInstance.idgrupo)
                {
                    Filter.idgrupo = Convert.ToDecimal(CapCt_SDK_Info.idgrupo);
                }
                if (CapCt_SDK_Info.idrelcan != DefaultInstance.idrelcan)
                {
                    Filter.idrelcan = CapCt_SDK_Info.idrelcan;
                }
                if (CapCt_SDK_Info.histmov != DefaultInstance.histmov)
                {
                    Filter.histmov = CapCt_SDK_Info.histmov;
                }

                // The business-layer FindBy decides how the copied fields are matched. Fields not
                // copied stay at the defaults of CLS_DB_CAPCT_Info.
                var _lstResult = pCLS_DB_CAPCT_BAL.FindBy(Filter);
                foreach (var item in _lstResult)
                {
                    // These 29 names are listed in name order, so the output order does not depend
                    // on which properties CLS_DB_CAPCT_Info happens to have. A name that matches
                    // no property still takes a slot, with an empty value.
                    string ConcatCols = "cage," +
                    "canfac," +
                    "ccargo," +
                    "ccredito," +
                    "ccuarto," +
                    "ccuenta," +
                    "cfactura," +
                    "cfecha," +
                    "cfolpaq," +
                    "cgrupo," +
                    "chabt," +
                    "chora," +
                    "chuest," +
                    "cnumero," +
                    "cnumhues," +
                    "coriext," +
                    "cpaqte," +
                    "cpase," +
                    "crefer," +
                    "crefnum," +
                    "creser," +
                    "cresfact," +
                    "cstatus," +
                    "ctipmov," +
                    "cxc," +
                    "histmov," +
                    "Id," +
                    "idgrupo," +
                    "idrelcan";

                    // '*' is removed from the record, not replaced with a space, so it cannot be
                    // mistaken for the record terminator.
                    cResult += this.ConcatObject(item, ConcatCols).Replace("*", string.Empty) + "*";
                }

                return cResult;
            }
            catch (Exception ex)
            {
                // Only the message text is kept, without any prefix.
                throw new Exception(ex.Message ?? "");
            }
        }

        /// <summary>
        /// Returns the single configuration record as one '|'-terminated line, with no '*'. There
        /// is no try/catch, so a failure reaches the caller unwrapped.
        /// </summary>
        public string GetConfiConfig()
        {
            string cResult = string.Empty;

            CLS_CONFI_BAL pCLS_CONFI_BAL = new CLS_CONFI_BAL();
            CLS_CONFI_Info pCLS_CONFI_Info = pCLS_CONFI_BAL.GetConfiConfig(null);

            // The caller depends on this order. Any name here that is not a property of
            // CLS_CONFI_Info yields an empty slot, not an error, so positions stay stable.
            string ConcatCols = "agecor,agecxc,ageprep,ageuso,apimphab,apltar,autohist,ayuciaage,bktablas,carrent,centfol,cgcasa,cggara,cgngar,cgpocan1,cgpocan2,charvip,chkoutsn,ciacxc,clasth,compnr,configsibe,coriext,ctachext,ctachloc,ctachnac,ctacomis,ctacont,ctacpl,ctafacd,ctafluex,ctaflulo,ctafluna,ctahosp,ctahuesp,ctaiva,ctapaqte,ctoadd1,ctoadd2,ctrlco,ctrlfec,ctrlsem,cuemaefi,cuemaein,cveblo,cvebusq1,cvebusq2,cvecal,cvecam,cveclth,cvecor,cvedespre,cveestalot,cveestgara,cvegposc,cvepre,cveprenv,cveprhab,cvepro,cvetar,cvetin,cvetiph,cveuso,cvevasu,dbconsoft,dbwebvip,defcredi,depcom,depdefa,despaqte,detrentc,detrentp,detrentp2,detrentp3,diasgar,diasvenres,din_e,dir_ayb,dir_tele,dirant,dirbktab,dircont,dircxc,directsc,dirhist,dirintvinc,dirpass,dirpms,dirrepd,dirscfid,dirsinf,dirtar,drivercons,driverfact,drvfacdos,drvfactw,drvfolw,drvgrupo,drvmovto,drvrecep,drvreser,empcxc,empsinf,envmail02,estatari,estdseg,estvip,facdep,factrasp,fe_activa,fe_cadena,fe_newfac,fe_obser1,fe_obser2,fe_obser3,fe_obser4,fe_obser5,fe_prove,feg_det,finrep,folcanc,folpaqte,formnomb,frommail,horalimite,hrasalid,huecxc,Id,idpropie,idsistem,impfac,impfol,incresis,intconsoft,intencie,inter_sc,internet,intvincard,intwebvip,ipconsoft,ipwebvip,ivapag,keysvingc,limtgral,linksweb,maxsbrv,monitorb,mtdp_ant,n_folios,nofacdes,numcopifac,numlis,pasconsoft,paswebvip,percpan,pimptari,plzauuid,portmail,preasres,preavip,prefaccxc,pregforza,provllave,rackshow,regcheck,resfecbl,runtime1,runtime2,santpol,savemen,sepdir,servmail,shuepol,sopfac,statbloq,strubktab,t_code,tabprhab,tabsegm,tar_auto,tarifesp,tarimini,tarincim,taskids,tipcxc,tipfac,tipocale,tipotar,tiptar,tiptrasp,tvl_clic,txtoff01,txton01,uncrent,upsell,usabrasn,usacupon,usadosdrv,usafact,usafirma,usagruh,usaimpe,usalisr,usamovr,usarcomi,usardes,usaresm,usarleal,usarsep,usarspg,usarvips,usasoc,usatit,usavenrese,usavips,usocfdi,usohotel,usrconsoft,usrwebvip,validarfc,vertarifa,idresnew";
            cResult = this.ConcatObject(pCLS_CONFI_Info, ConcatCols);

            return cResult;
        }

        public string GetTabHtConfig()
        {
            CLS_TAB_HT_BAL pCLS_TAB_HT_BAL = new CLS_TAB_HT_BAL();
            CLS_TAB_HT_Info pCLS_TAB_HT_Info = pCLS_TAB_HT_BAL.GetTabHtConfig(null);

            // An empty field list makes ConcatObject emit every public property, sorted by name.
            // Adding a property to CLS_TAB_HT_Info therefore shifts the positions of all fields
            // after it.
            return this.ConcatObject(pCLS_TAB_HT_Info, "");
        }

        public int GetFolioTab_Ht(int TipoOperacion)
        {
            // Passes the operation type straight to GetFolio and returns its result unchanged.
            return new CLS_TAB_HT_BAL().GetFolio(TipoOperacion);
        }

        /// <summary>
        /// Flattens every row from GetTable with all public properties in name order, and ends each
        /// record with '*'.
        /// </summary>
        public string getDataMASHUE72()
        {
            try
            {
                string cResult = string.Empty;

                CLS_MASHUE72_BAL pCLS_MASHUE72_BAL = new CLS_MASHUE72_BAL();

                System.Data.DataTable dtDataTable = pCLS_MASHUE72_BAL.GetTable();

                string ConcatCols = "";

                foreach (System.Data.DataRow dataRow in dtDataTable.Rows)
                {
                    cResult += (this.ConcatObject(pCLS_MASHUE72_BAL.GetEntityObject(dataRow), ConcatCols).Replace("*", string.Empty) + "*");
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("FrontSdk.getDataMASHUE72 " + ex.Message);
            }
        }

        /// <summary>
        /// Uses the same default-comparison filtering as CapCt_Findby, over eight fields. Id and
        /// the three string fields are copied as they are. The numeric keys are converted to
        /// decimal.
        /// </summary>
        public string MASHUE72_FindBy(MASHUE72_SDK_Info masHue_Sdk_Info)
        {
            try
            {
                string cResult = string.Empty;

                var DefaultInstance = new MASHUE72_SDK_Info();
                CLS_MASHUE72_Info Filter = new CLS_MASHUE72_Info();

                CLS_MASHUE72_BAL pCLS_MASHUE72_BAL = new CLS_MASHUE72_BAL();

                if (masHue_Sdk_Info.Id != DefaultInstance.Id)
                {
                    Filter.Id = masHue_Sdk_Info.Id;
                }
                if (masHue_Sdk_Info.cvecta72 != DefaultInstance.cvecta72)
                {
                    Filter.cvecta72 = Convert.ToDecimal(masHue_Sdk_Info.cvecta72);
                }
                if (masHue_Sdk_Info.numres72 != DefaultInstance.numres72)
                {
                    Filter.numres72 = Convert.ToDecimal(masHue_Sdk_Info.numres72);
                }
                if (masHue_Sdk_Info.numhue72 != DefaultInstance.numhue72)
                {
                    Filter.numhue72 = Convert.ToDecimal(masHue_Sdk_Info.numhue72);
                }

                if (masHue_Sdk_Info.status72 != DefaultInstance.status72)
                {
                    Filter.status72 = masHue_Sdk_Info.status72;
                }

                if (masHue_Sdk_Info.numhab72 != DefaultInstance.numhab72)
                {
                    Filter.numhab72 = Convert.ToDecimal(masHue_Sdk_Info.numhab72);
                }

                if (masHue_Sdk_Info.credit72 != DefaultInstance.credit72)
                {
                    Filter.credit72 = masHue_Sdk_Info.credit72;
                }
                if (masHue_Sdk_Info.tipcre72 != DefaultInstance.tipcre72)
                {
                    Filter.tipcre72 = masHue_Sdk_Info.tipcre72;
                }

                // Every match is returned. With an empty field list, each record's layout follows
                // the sorted property names of CLS_MASHUE72_Info.
                var _lstResult = pCLS_MASHUE72_BAL.FindBy(Filter);
                 
                string ConcatCols = "";
                foreach (var item in _lstResult)
                {
                    cResult += this.ConcatObject(item, ConcatCols).Replace("*", string.Empty) + "*";
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message ?? "");
            }
        }

        #region Métodos SDK FolPm
        /// <summary>
        /// Flattens every row with seven fixed columns, ending each record with '*'.
        /// </summary>
        public string GetCuponesAll()
        {
            try
            {
                string cResult = string.Empty;

                CLS_DBCUPONES_BAL pCLS_CUPONES_BAL = new CLS_DBCUPONES_BAL();

                System.Data.DataTable dtDataTable = pCLS_CUPONES_BAL.GetTable();

                string ConcatCols = "Id,estatusda,fhamovto,numhab,numhues,ncupones,ncpusados";

                foreach (System.Data.DataRow dataRow in dtDataTable.Rows)
                {
                    cResult += (this.ConcatObject(pCLS_CUPONES_BAL.GetEntityObject(dataRow), ConcatCols).Replace("*", string.Empty) + "*");
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("FrontSdk.GetCuponesAll: " + ex.Message);
            }
        }

        /// <summary>
        /// A number of zero or less returns an empty string without querying, and so does NaN,
        /// because NaN &gt; 0 is false. Otherwise the last match for guest number and status is
        /// returned, without a '*'.
        /// </summary>
        public string GetCuponesByNumHuest(double NumHuest, string Estatusda)
        {
            try
            {
                string cResult = string.Empty;

                if (NumHuest > 0)
                {
                    List<CLS_DBCUPONES_Info> _lstResult = new CLS_DBCUPONES_BAL().FindBy(new CLS_DBCUPONES_Info() { numhues = Convert.ToDecimal(NumHuest), estatusda = Estatusda });
                    string ConcatCols = "Id,estatusda,fhamovto,numhab,numhues,ncupones,ncpusados";
                    if (_lstResult.Count > 0)
                    {
                        cResult = ConcatObject(_lstResult[_lstResult.Count - 1], ConcatCols);
                    }
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("FrontSdk.GetCuponesByNumHuest: " + ex.Message);
            }
        }

        /// <summary>
        /// The same as GetCuponesByNumHuest, but filters on numhab.
        /// </summary>
        public string GetCuponesByNumHab(double NumHab, string Estatusda)
        {
            try
            {
                string cResult = string.Empty;

                if (NumHab > 0)
                {
                    List<CLS_DBCUPONES_Info> _lstResult = new CLS_DBCUPONES_BAL().FindBy(new CLS_DBCUPONES_Info() { numhab = Convert.ToDecimal(NumHab), estatusda = Estatusda });
                    string ConcatCols = "Id,estatusda,fhamovto,numhab,numhues,ncupones,ncpusados";
                    if (_lstResult.Count > 0)
                    {
                        cResult = ConcatObject(_lstResult[_lstResult.Count - 1], ConcatCols);
                    }
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("FrontSdk.GetCuponesByNumHuest: " + ex.Message);
            }
        }

        /// <summary>
        /// Copies the seven fields, converts the four numeric ones to decimal, and returns Save's
        /// integer result unchanged.
        /// </summary>
        public int DbCupones_Save(DBCUPONES_Sdk_Info dbCupones_Sdk_Indo)
        {
            try
            {
                CLS_DBCUPONES_BAL pCLS_DBCUPONES_BAL = new CLS_DBCUPONES_BAL();
                
                CLS_DBCUPONES_Info pCLS_DBCUPONES_Info = new CLS_DBCUPONES_Info();

                pCLS_DBCUPONES_Info.Id = dbCupones_Sdk_Indo.Id;
                pCLS_DBCUPONES_Info.numhab = Convert.ToDecimal(dbCupones_Sdk_Indo.numhab);
                pCLS_DBCUPONES_Info.numhues = Convert.ToDecimal(dbCupones_Sdk_Indo.numhues);
                pCLS_DBCUPONES_Info.ncupones = Convert.ToDecimal(dbCupones_Sdk_Indo.ncupones);
                pCLS_DBCUPONES_Info.ncpusados = Convert.ToDecimal(dbCupones_Sdk_Indo.ncpusados);
                pCLS_DBCUPONES_Info.estatusda = dbCupones_Sdk_Indo.estatusda;
                pCLS_DBCUPONES_Info.fhamovto = dbCupones_Sdk_Indo.fhamovto;

                return pCLS_DBCUPONES_BAL.Save(pCLS_DBCUPONES_Info);

            }
            catch (Exception ex)
            {
                throw new Exception("FrontSdk.DbCupones_Save: " + ex.Message);
            }
        }

        /// <summary>
        /// Flattens every row with four fixed columns, ending each record with '*'.
        /// </summary>
        public string GetTipoCuponAll()
        {
            try
            {
                string cResult = string.Empty;

                CLS_TIPOCUPON_BAL pCLS_TIPOCUPON_BAL = new CLS_TIPOCUPON_BAL();

                System.Data.DataTable dtDataTable = pCLS_TIPOCUPON_BAL.GetTable();

                string ConcatCols = "Id,clavecup,colorcup,nombrecup";

                foreach (System.Data.DataRow dataRow in dtDataTable.Rows)
                {
                    cResult += (this.ConcatObject(pCLS_TIPOCUPON_BAL.GetEntityObject(dataRow), ConcatCols).Replace("*", string.Empty) + "*");
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("FrontSdk.GetTipoCuponAll: " + ex.Message);
            }
        }

        /// <summary>
        /// Unlike the guest lookups, there is no empty-value guard. ClaveCup goes to FindBy even
        /// when it is null or empty, and the last match is returned without a '*'.
        /// </summary>
        public string GetTipoCuponByClaveCup(string ClaveCup)
        {
            try
            {
                string cResult = string.Empty;

                List<CLS_TIPOCUPON_Info> _lstResult = new CLS_TIPOCUPON_BAL().FindBy(new CLS_TIPOCUPON_Info() { clavecup = ClaveCup });
                string ConcatCols = "Id,clavecup,colorcup,nombrecup";
                if (_lstResult.Count > 0)
                {
                    cResult = ConcatObject(_lstResult[_lstResult.Count - 1], ConcatCols);
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("FrontSdk.GetTipoCuponByClaveCup: " + ex.Message);
            }
        }

        /// <summary>
        /// The same as GetTipoCuponByClaveCup, but filters on nombrecup.
        /// </summary>
        public string GetTipoCuponByNombreCup(string NombreCup)
        {
            try
            {
                string cResult = string.Empty;

                List<CLS_TIPOCUPON_Info> _lstResult = new CLS_TIPOCUPON_BAL().FindBy(new CLS_TIPOCUPON_Info() { nombrecup = NombreCup });
                string ConcatCols = "Id,clavecup,colorcup,nombrecup";
                if (_lstResult.Count > 0)
                {
                    cResult = ConcatObject(_lstResult[_lstResult.Count - 1], ConcatCols);
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("FrontSdk.GetTipoCuponByClaveCup: " + ex.Message);
            }
        }

        /// <summary>
        /// Flattens every row with all public properties in name order, ending each record with
        /// '*'.
        /// </summary>
        public string GetTabConf()
        {
            try
            {
                string cResult = string.Empty;

                CLS_TABCONF_BAL pCLS_TABCONF_BAL = new CLS_TABCONF_BAL();

                System.Data.DataTable dtDataTable = pCLS_TABCONF_BAL.GetTable();

                string ConcatCols = "";

                foreach (System.Data.DataRow dataRow in dtDataTable.Rows)
                {
                    cResult += (this.ConcatObject(pCLS_TABCONF_BAL.GetEntityObject(dataRow), ConcatCols).Replace("*", string.Empty) + "*");
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("FrontSdk.GetCupones: " + ex.Message);
            }
        }

        public string GetCvetabByTipo(string Tipo)
        {
            // Passes the value through to CLS_TABCONF_BAL and returns its answer as it is.
            return new CLS_TABCONF_BAL().GetCvetabByTipo(Tipo);
        }

        public string GetTipoByCvetab(string Cvetab)
        {
            return new CLS_TABCONF_BAL().GetTipoByCvetab(Cvetab);
        }

        /// <summary>
        /// Each record is both preceded and followed by '*'. Two records give "*a|b|**c|d|*", so
        /// splitting on '*' produces empty entries that the caller must skip. A null or empty
        /// Typtab returns an empty string.
        /// </summary>
        public string GetTabEstByTypTab(string Typtab)
        {
            try
            {
                string cResult = string.Empty;
                if (!string.IsNullOrEmpty(Typtab))
                {
                    var _lstResult = new CLS_TAB_EST_BAL().FindBy(new CLS_TAB_EST_Info { typtab = Typtab });
                    string ConcatCols = "";
                    if (_lstResult.Count > 0)
                    {
                        foreach (var rt in _lstResult)
                        {
                            cResult += "*" + ConcatObject(rt, ConcatCols).Replace("*", string.Empty) + "*";
                        }
                    }
                }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("FrontSdk.GetTabEstByTypTab: " + ex.Message);
            }
        }

        /// <summary>
        /// There is no guard on NumHuest, so 0 or a negative value goes straight into the filter.
        /// Every match is returned with the 18 fixed columns, each record ending with '*'.
        /// </summary>
        public string GetInfConfByNumHuest(double NumHuest, string StaHue)
        {
            try
            {
                string cResult = string.Empty;

                string ConcatCols = "cd_cia08," +
"cd_com08," +
"ciacom08," +
"dircia08," +
"dircom08," +
"fhahist08," +
"firmar08," +
"Id," +
"mail08," +
"no_hue08," +
"nomcom08," +
"nomhue08," +
"numcom08," +
"reshue08," +
"stahue08," +
"telcia08," +
"telcom08," +
"tithue08";
                    // Convert.ToDecimal throws OverflowException for NaN or infinity. That error
                    // is then rewrapped below.
                    var _lstResult = new CLS_INFCOM08_BAL().FindBy(new CLS_INFCOM08_Info { no_hue08 = Convert.ToDecimal(NumHuest), stahue08 = StaHue });
                    foreach (var rt in _lstResult)
                    {
                        cResult += this.ConcatObject(rt, ConcatCols).Replace("*", string.Empty) + "*";
                    }

                return cResult;
            }
            catch (Exception ex)
            {
                throw new Exception("FrontSdk.GetTabEstByTypTab: " + ex.Message);
            }
        }
        #endregion

        #region Métodos privados
        /// <summary>
        /// Joins every column of the row with '|' and removes pipes inside the values. Unlike
        /// ConcatObject, it adds no trailing '|'. DBNull values print as empty strings.
        /// </summary>
        private string ConcatDataRow(System.Data.DataRow dataRow)
        {
            try
            {
                string cResult = string.Empty;

                try
                {
                    cResult = string.Join("|", dataRow.ItemArray.Select(p => p.ToString().Replace("|", string.Empty)).ToArray());
                }
                catch (Exception ex)
                {
                    throw new Exception("GetHuespedByNumHuest: " + ex.Message);
                }

                return cResult;

            }
            catch (Exception exPermissive)
            {
                throw new Exception(string.Format("FrontWinForms.CLS_Utilerias.ValidPermissive: {0}", exPermissive.Message));
            }
        }

        /// <summary>
        /// With a field list, each trimmed name is looked up in order. With an empty list, all
        /// public properties are used, sorted by name. Every value, including the last, is followed
        /// by '|'. For example, "Id, clavecup" with Id 5 and clavecup " A1 " gives "5|A1|". A null
        /// object gives one empty slot per named field, but throws at GetType when the list is
        /// empty.
        /// </summary>
        private string ConcatObject(Object ObjectCurrent, string fields = "")
        {
            try
            {
                string cResult = string.Empty;

                if (string.IsNullOrEmpty(fields))
                {
                    Type type = ObjectCurrent.GetType();
                    // Sorting gives a stable output order, because GetProperties does not
                    // guarantee any particular order. The default string comparer puts "histmov"
                    // before "Id", which matches the hand-written lists above.
                    List<System.Reflection.PropertyInfo> Properties = type.GetProperties().OrderBy(o => o.Name).ToList();
                    for (int i = 0; i < Properties.Count; i++)
                    {
                        string cResultValueString = getValueFromObject(ObjectCurrent, Properties[i].Name);

                        // Pipes inside a value are deleted so they cannot be read as field
                        // separators.
                        cResult += cResultValueString.Replace("|", string.Empty) + "|";
                    }
                }
                else
                {
                    // A name that matches no property, or that is empty after a stray comma, still
                    // produces an empty slot followed by '|'.
                    List<string> LstFields = fields.Split(',').ToList();
                    foreach (string Field in LstFields)
                    {
                        string cResultValueString = getValueFromObject(ObjectCurrent, Field.Trim());

                        cResult += cResultValueString.Replace("|", string.Empty) + "|";
                    }
                }

                return cResult;
            }
            catch (Exception exPermissive)
            {
                throw new Exception(string.Format("FrontWinForms.CLS_Utilerias.ValidPermissive: {0}", exPermissive.Message));
            }
        }

        /// <summary>
        /// Any failure gives an empty string: a missing or ambiguous property, a null value, a null
        /// object, or an indexed property. So a null value cannot be told apart from an empty one.
        /// GetProperty matches names case-sensitively. ToString uses the current culture, so
        /// decimals and dates follow the machine's regional settings.
        /// </summary>
        private string getValueFromObject(Object obj, string Property)
        {
            try
            {
                return obj.GetType().GetProperty(Property).GetValue(obj, null).ToString().Trim();
            }
            catch
            {
                return string.Empty;
            }
        }
        #endregion 
    }
}
