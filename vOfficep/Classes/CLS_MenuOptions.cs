/*
 * Turns a menu option key into the action that serves it, as a subclass of BaseMenuOptions.
 * PerformOption switches on the inherited OptionKeys. Most keys pass CLS_Execute.ExecuteOption a
 * space-separated string: the current user's login, password, the key itself, then zero or more
 * entries from the inherited ParameterList. Other keys look up a named report through
 * CLS_ReportBAL and run it with CLS_Report, or run the reservation cancellation routine. The
 * private helpers open modal forms set up from ParameterList, and some rewrite its entries before
 * handing control to another helper, so the list is shared, mutable state among them.
 */
using System;
using DevExpress.XtraSplashScreen;

using NASA.PROCNASA;
using static NASA.PROCNASA.GLOBAL;
using NASA.CONSOFT;
using NASA.CONSOFT.WinForms.Common;
using NASA.CONSOFT.WinForms.eBook;
using NASA.CONSOFT.WinForms;
using NASA.CONSOFT.CoreFoundation;
using NASA.CONSOFT.CoreFoundation.eBook.EntityObjects;
using NASA.CONSOFT.CoreFoundation.eBook.BusinessLayer;
using FrontWinForms.Classes;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using FrontCore.EntityObjects;
using FrontCore.BusinessLayer;
using System.Text;
using System.Data;
using System.Collections;
using FrontWinForms.Forms;


namespace vOfficep.Classes
{
	/// <summary>
	/// Menu option handler. The option key and ParameterList it reads come from BaseMenuOptions,
	/// and nothing in this class fills ParameterList, so callers must supply it through the base
	/// class before PerformOption runs.
	/// </summary>
	class CLS_MenuOptions : BaseMenuOptions
    {


        /// <summary>
        /// Passes the key straight to the base constructor and initialises nothing else.
        /// PerformOption later reads the key back as OptionKeys.
        /// </summary>
        public CLS_MenuOptions(string OptionKey)
            : base(OptionKey)
        {

        }

        /// <summary>
        /// Maps the key to one action. Each string sent to ExecuteOption is login, password, key
        /// and then parameters, joined by single spaces, and the third ExecuteOption argument is
        /// always an empty string. For example, login "user1", password "x1", key "AA" and
        /// ParameterList ["12"] give "user1 x1 AA 12".
        /// </summary>
        public override void PerformOption()
        {
            CLS_Execute execute = new CLS_Execute();
            switch (OptionKeys)
            {  
                case "AA":
                    // Like several other keys (AABH, AGBG, ABF, EA, EB, EF, COCI, CRYE, ANYCDD,
                    // J), this one reads ParameterList[0] without checking the count. It therefore
                    // needs at least one parameter and has no default to fall back on.
                    execute.ExecuteOption("AA", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0], "");
                    break;
                case "AABH":
                    execute.ExecuteOption("AABH", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0], "");
                    break;
                case "AGBG":
                    execute.ExecuteOption("AGBG", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0], "");
                    break;
                case "ABF":
                    execute.ExecuteOption("ABF", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0], "");
                    break;
                case "AV":
                    // Keys built like this one send no parameters, so any entries in ParameterList
                    // are ignored.
                    execute.ExecuteOption("AV", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "EA":
                    execute.ExecuteOption("EA", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0], "");
                    break;
                case "EB":
                    execute.ExecuteOption("EB", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0], "");
                    break;
                case "EF":
                    execute.ExecuteOption("EF", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0], "");
                    break;
                case "BAF":
                    execute.ExecuteOption("BAF", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "BAA":            
                    // Needs at least two parameters, sent as text; the third is optional,
                    // converted to int and defaults to 0. For example, ["5","A"] gives "... BAA 5
                    // A 0", while ["5","A","x"] throws FormatException from Convert.ToInt32.
                    execute.ExecuteOption("BAA", string.Format("{0} {1} {2} {3} {4} {5}",gUsuario.Login,gUsuario.Password,OptionKeys, ParameterList[0], ParameterList[1], Convert.ToInt32(ParameterList.Count > 2 ? ParameterList[2] : "0")), "");
                    break;
                case "BO":
                    execute.ExecuteOption("BO", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "BB":
                    // Report keys pass only a report name. PerformReport resolves it with
                    // CLS_ReportBAL and runs it with a null answer list, so no parameters reach
                    // the report from here.
                    PerformReport("Reservaciones_QueNoLlegaron_Crystal");
                    break;               
                case "BC":
                    execute.ExecuteOption("BC", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "BD":
                    execute.ExecuteOption("BD", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "BE":
                    // The space after the key is part of the string sent, so the argument ends in
                    // a blank; BH, BJ, BL, BMF, BNF, CF and FC build theirs the same way.
                    execute.ExecuteOption("BE", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " ", "");
                    break;
                case "BG":
                    PerformReport("RPT_Reservaciones_Vencidas_Crystal");
                    break;
                case "BH":
                    execute.ExecuteOption("BH", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " ", "");
                    break;
                case "BJ":
                    execute.ExecuteOption("BJ", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " ", "");
                    break;
                case "BL":
                    execute.ExecuteOption("BL", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " ", "");
                    break;
                case "BK":
                    // BK does not open a report. It runs the cancellation routine, which needs
                    // ParameterList[0] (mode) and ParameterList[1] (silent flag) as integers.
                    PerformCancelacionAutomatica();
                    break;
                case "BK2":
                    PerformReport("RPT_Cancelaciones_Reservaciones_Automaticas");
                    break;
                case "BMF":
                    execute.ExecuteOption("BMF", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " ", "");
                    break;
                case "BNF":
                    execute.ExecuteOption("BNF", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " ", "");
                    break;
                case "CHA":
                    PerformReport("RPT_Recepcion_Huespedes_EnEl_Hotel_Crystal");
                    break;
                case "CHB":
                    PerformReport("RPT_Recepcion_CortesiayUsoCasa_Crystal");
                    break;
                case "CF":
                    execute.ExecuteOption("CF", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " ", "");
                    break;
                case "CG":
                    PerformReport("RPT_Recepcion_Salidas_Reales_Crystal");
                    break;
                case "CCA":
                    PerformReport("RPT_Recepcion_Habitaciones_PreAsignadas_Crystal");
                    break;
                case "CN":
                    PerformReport("RPT_Recepcion_CheckInCheckOut_PorUsuario_Crystal");
                    break;
                case "CDAA":
                    // Both parameters are optional, parsed as integers and default to 0. An empty
                    // list sends "... CDAA 0 0", ["3"] sends "... CDAA 3 0", and a non-numeric
                    // entry throws FormatException.
                    execute.ExecuteOption("CDAA", string.Format("{0} {1} {2} {3} {4}", gUsuario.Login, gUsuario.Password, OptionKeys, Convert.ToInt32(ParameterList.Count() > 0 ? ParameterList[0] : "0"), Convert.ToInt32(ParameterList.Count() > 1 ? ParameterList[1] : "0")), "");
                    break;
                case "CDAB":
                    // Same layout as CDAA, except the second parameter stays text and defaults to
                    // an empty string, so ["3"] sends "... CDAB 3 " with a trailing blank.
                    execute.ExecuteOption("CDAB", string.Format("{0} {1} {2} {3} {4}", gUsuario.Login, gUsuario.Password, OptionKeys, Convert.ToInt32(ParameterList.Count() > 0 ? ParameterList[0] : "0"), (ParameterList.Count() > 1 ? ParameterList[1] : "")), "");
                    break;
                case "CDBA":
                    PerformReport("RPT_AmaDeLlaves_DeTodoElHotel");
                    break;                 
                case "DA":
                    // The first parameter is optional, converted to int and defaults to 0; a
                    // non-numeric entry throws FormatException.
                    execute.ExecuteOption("DA", string.Format("{0} {1} {2} {3}", gUsuario.Login, gUsuario.Password, OptionKeys, Convert.ToInt32(ParameterList.Count() > 0 ? ParameterList[0] : "0")), "");
                    break;
                case "DB":
                    execute.ExecuteOption("DB", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "DC":
                    execute.ExecuteOption("DC", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "DD":
                    execute.ExecuteOption("DD", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "JA":
                    PerformReport("RPT_Reporte_Control_De_Registro_Crystal");
                    break;
                case "JBA":
                    execute.ExecuteOption("JBA", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "JBB":
                    execute.ExecuteOption("JBB", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "JBD":
                    execute.ExecuteOption("JBD", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "JCAA":
                    PerformReport("RPT_EstatusActualHotel");                  
                    break;
                case "JCAB":
                    PerformReport("RPT_ReporteEstadisticas");
                    break;
                case "JCB":
                    execute.ExecuteOption("JCB", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "JDAA":
                    execute.ExecuteOption("JDAA", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "JDAC":
                    execute.ExecuteOption("JDAC", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "JBPA":
                    execute.ExecuteOption("JBPA", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "JBPB":
                    execute.ExecuteOption("JBPB", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "JBPC":
                    execute.ExecuteOption("JBPC", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "EE":
                    execute.ExecuteOption("EE", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "EDCA":
                    execute.ExecuteOption("EDCA", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "EDCB":
                    execute.ExecuteOption("EDCB", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "JFE":
                    execute.ExecuteOption("JFE", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "CB":
                    execute.ExecuteOption("CB", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "CB2":
                    // Unlike CB, this variant forwards the first parameter, or "0" when the list
                    // is empty, without converting it to a number.
                    var cbRptVal = ParameterList.Count() > 0 ? ParameterList[0] : "0";
                    execute.ExecuteOption("CB2", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + cbRptVal, "");
                    break;
                case "COCI":
                    execute.ExecuteOption("COCI", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0], "");
                    break;
                // Four keys share this body, and the inner test tells them apart by key.
                case "ANTE":
                case "ANTG":
                case "ANTVR":
                case "ANUP":
                    // ANUP forwards ParameterList[0] as raw text and requires it. ANTE, ANTG and
                    // ANTVR convert an optional first parameter to int with 0 as the default, so
                    // "007" reaches ExecuteOption as "7" and an empty list as "0".
                    if (OptionKeys == "ANUP")
                    {
                        execute.ExecuteOption(OptionKeys, gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0], "");
                    }
                    else
                    {
                        execute.ExecuteOption(OptionKeys, string.Format("{0} {1} {2} {3}", gUsuario.Login, gUsuario.Password, OptionKeys, Convert.ToInt32(ParameterList.Count() > 0 ? ParameterList[0] : "0")), "");
                    }
                    break;               
                case "VERDEPOSITOXRES":
                    // Reads the backing list m_ParameterList rather than ParameterList. When that
                    // list is null or empty this case does nothing and shows no message.
                    if (m_ParameterList != null && m_ParameterList.Count > 0)
                    {
                        // The helper edits the first entry of this same list in place.
                        PerformVerDepoPorRes(m_ParameterList);
                    }
                    break;
                case "CRYE":
                    execute.ExecuteOption("CRYE", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0], "");
                    break;
                case "IMPSINF":
                    execute.ExecuteOption("IMPSINF", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "FC":
                    execute.ExecuteOption("FC", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " ", "");
                    break;
                case "EG":
                    execute.ExecuteOption("EG", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "ADIE":
                    execute.ExecuteOption("ADIE", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "AGBEB":
                    execute.ExecuteOption("AGBEB", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "IE":
                    execute.ExecuteOption("IE", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "RACK":
                    execute.ExecuteOption("RACK", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys, "");
                    break;
                case "RBAA":
                    // Only the first parameter is required; the next three default to "0", "" and
                    // "0". For example, ["9"] sends "... RBAA 9 0  0", with two blanks around the
                    // empty third value.
                    execute.ExecuteOption("RBAA", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0] + " " + (ParameterList.Count > 1 ? ParameterList[1] : "0") + " " + (ParameterList.Count > 2 ? ParameterList[2] : "") + " " + (ParameterList.Count > 3 ? ParameterList[3] : "0"), "");
                    break;
                case "ANYCDD":
                    execute.ExecuteOption("ANYCDD", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0], "");
                    break;
                case "REGISTRO":
                    // With three or more parameters the first three are forwarded; with one or
                    // two, only the first; with none, "0". So ["4","8"] sends "... REGISTRO 4" and
                    // the second entry is not sent.
                    execute.ExecuteOption("REGISTRO", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + (ParameterList.Count() > 2 ? ParameterList[0] + " " + ParameterList[1] + " " + ParameterList[2] : ParameterList.Count() > 0 ? ParameterList[0] : "0"), "");
                    break;
                case "RECON":
                    // RECON and DIAANTERIOR follow the same optional-integer rule as DA: a missing
                    // value becomes 0 and a non-numeric one throws FormatException.
                    execute.ExecuteOption("RECON", string.Format("{0} {1} {2} {3}", gUsuario.Login, gUsuario.Password, OptionKeys, Convert.ToInt32(ParameterList.Count() > 0 ? ParameterList[0] : "0")), "");
                    break;
                case "DIAANTERIOR":
                    execute.ExecuteOption("DIAANTERIOR", string.Format("{0} {1} {2} {3}", gUsuario.Login, gUsuario.Password, OptionKeys, Convert.ToInt32(ParameterList.Count() > 0 ? ParameterList[0] : "0")), "");
                    break;
                case "J":
                    execute.ExecuteOption("J", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + ParameterList[0], "");
                    break;
                case "CADE":
                    // CADE and CRDE forward the first parameter as text, or "0" when none is
                    // given.
                    var vNoVentanaAPAR = ParameterList.Count() > 0 ? ParameterList[0] : "0";
                    execute.ExecuteOption("CADE", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + vNoVentanaAPAR, "");
                    break;
                case "CRDE":
                    var vNoVentanaAPPR = ParameterList.Count() > 0 ? ParameterList[0] : "0";
                    execute.ExecuteOption("CRDE", gUsuario.Login + " " + gUsuario.Password + " " + OptionKeys + " " + vNoVentanaAPPR, "");
                    break;
                default:
                    // A key not matched above only shows an information box naming the key.
                    // Nothing is executed and no exception is raised.
                    MessageBox.Show("No existe la opción " + OptionKeys + ".", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
            }
        }

        /// <summary>
        /// Opens the xFRC150001 form modally with the given origin type. A form shown with
        /// ShowDialog is not disposed when it closes, so the Close and Dispose calls after the
        /// dialog returns release it; the other form helpers repeat this pattern.
        /// </summary>
        private void PerformANYCDD(int Opt)
        {
            var f = new FrontWinForms.Forms.xFRC150001()
            {
                OriginType = Opt
            };
            f.ShowDialog();
            f.Close();
            f.Dispose();
        }

        /// <summary>
        /// Runs the deposits-per-reservation report with a single answer, the first list entry. The
        /// comma-to-semicolon swap writes back into the caller's list, so m_ParameterList[0] stays
        /// changed after the call: "10,11" becomes "10;11" both here and in the inherited list.
        /// </summary>
        private void PerformVerDepoPorRes(List<string> m_Parameters)
        {
            try
            {
                m_Parameters[0] = m_Parameters[0].Replace(",", ";");
                var objBal2 = new CLS_ReportBAL();
                ArrayList respuestas = new ArrayList();
                CLS_ReportInfo objInfo2 = objBal2.GetReport("RPT_DEPOSITOS_POR_RESERVACION");
                // GetReport can yield null for this name. That case becomes an error before any
                // report runs.
                if (objInfo2 == null)
                {
                    throw new Exception("No se ha encontrado el reporte");
                }
                respuestas.Add(m_Parameters[0]);

                var Report = new CLS_Report();
                // The final 0 is the same value every report call in this class passes.
                Report.PerformReport(objInfo2.Id, respuestas, 0);
            }
            catch (Exception ex)
            {
                // Rethrows with only the message, so the caller does not see the original
                // exception type or stack trace.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Picks one of three forms from a reservation record. With at least three parameters,
        /// ParameterList[2] is the record id (null reads as 0) and the record is loaded; otherwise
        /// info stays a freshly constructed object.
        /// </summary>
        private void PerformReservacion()
        {
            try
            {
                if (ParameterList == null || ParameterList.Count <= 0)
                {
                    MessageBox.Show("No se recibieron los párametros correctos");
                    return;
                }
                var bal = new CLS_DB_DATOS_BAL();
                var info = new CLS_DB_DATOS_Info();
                var bal2 = new CLS_CONFI_BAL();
                var info2 = bal2.GetConfiConfig();
                if (ParameterList.Count > 2)
                {
                    info = bal.GetEntityObject(Convert.ToInt32(ParameterList[2] != null ? ParameterList[2] : "0"), null);
                }
                // When the record's room number lies inside the configured range
                // cuemaein..cuemaefi (both ends included), control goes to billing; with a range
                // of 900 to 999, a numhabda of 950 takes this branch. This branch and the next
                // overwrite ParameterList[0] and [1] in place, because the helpers they call read
                // their inputs from the list rather than from arguments.
                if (info != null && info.Id > 0 && info.numhabda >= info2.cuemaein && info.numhabda <= info2.cuemaefi)
                {
                    ParameterList[0] = "0";
                    ParameterList[1] = $"{info.numhabda}";
                    PerformFacturacionCliente();
                }
                else if (info != null && info.statusda == "B")
                {
                    // A status of "B" sends the record to the room-lock form, with lock type 0 and
                    // the record id as the lock id.
                    ParameterList[0] = "0";
                    ParameterList[1] = $"{info.Id}";
                    PerformBloqueoHabitacion();
                }
                else
                {
                    // Fallback: the reservation form. It needs ParameterList[0] and [1] as
                    // integers for the integrator and operation types, and takes the reservation
                    // id from ParameterList[2], or 0 if absent.
                    var f = new FrontWinForms.Forms.xFRC010001()
                    {
                        TypeIntegrador = Convert.ToInt32(ParameterList[0]),
                        TypeOperation = Convert.ToInt32(ParameterList[1]),

                    };
                    f.IdReservacion = Convert.ToInt32(ParameterList.Count > 2 ? ParameterList[2] : "0");
                    f.ShowDialog();
                    f.Close();
                    f.Dispose();
                }
            }
            catch (Exception ex)
            {
                throw new Exception($"PerformNuevaReserva: {ex.Message}");
            }
        }

        /// <summary>
        /// Opens the availability form with dates based on fha100, the hotel's current date, read
        /// from the first row of the hotel table. Arrival is one day after fha100, departure two
        /// days after, for one night, with HideButton set. An empty table makes Rows[0] throw, and
        /// that error is wrapped like any other.
        /// </summary>
        private void PerformDisponibilidad()
        {
            try
            {
                var bal2 = new CLS_TAB_HT_BAL();
                var info2 = bal2.GetEntityObject(bal2.GetTable().Rows[0]);
                var f = new FrontWinForms.Forms.xFRC020001()
                {
                    CurrentDate = info2.fha100.AddDays(1),
                    FechaIn = info2.fha100.AddDays(1),
                    FechaOut = info2.fha100.AddDays(2),
                    Noches = decimal.One,
                    HideButton = true
                };

                f.ShowDialog();
                f.Close();
                f.Dispose();
            }
            catch (Exception ex)
            {
                throw new Exception($"PerformNuevaReserva: {ex.Message}");
            }
        }

        /// <summary>
        /// Looks up a report by name and runs it with the optional answer list, which is null by
        /// default. If GetReport returns null, reading info3.Id throws and the error comes back
        /// prefixed "PerformReport:".
        /// </summary>
        private void PerformReport(string ReportName, ArrayList respuestas = null)
        {
            try
            {
                var bal3 = new CLS_ReportBAL();
                var info3 = bal3.GetReport(ReportName);
                var report = new CLS_Report();
                report.PerformReport(info3.Id, respuestas, 0);
            }
            catch (Exception ex)
            {
                throw new Exception($"PerformReport: {ex.Message}");
            }
        }

        /// <summary>
        /// Opens the xFRP120028 dialog with no inputs and disposes it after it closes.
        /// </summary>
        private void PerformCierreDia()
        {
            try
            {
                var f = new xFRP120028();
                f.ShowDialog();
                f.Close();
                f.Dispose();
            }
            catch (Exception ex)
            {
                throw new Exception($"PerformNuevaReserva: {ex.Message}");
            }
        }

        /// <summary>
        /// Sets the form's OriginType from ParameterList[0], which must be present and numeric.
        /// </summary>
        private void PerformCargoHabMasiv(int OriginType)
        {
            try
            {
                var f = new xFRC030001()
                {
                    OriginType = Convert.ToInt32(ParameterList[0])
                };
                f.ShowDialog();
                f.Close();
                f.Dispose();
            }
            catch (Exception ex)
            {
                throw new Exception($"PerformNuevaReserva: {ex.Message}");
            }
        }

        /// <summary>
        /// Opens the billing form with OriginType from ParameterList[0] and the room number from
        /// ParameterList[1] as text, or an empty string if absent. PerformReservacion fills both
        /// entries before calling here.
        /// </summary>
        private void PerformFacturacionCliente()
        {
            try
            {
                var f = new FrontWinForms.Forms.xFRC040001()
                {
                    OriginType = Convert.ToInt32(ParameterList[0]),
                };
                f.NumHabda = ParameterList.Count > 1 ? ParameterList[1] : "";
                f.ShowDialog();
                f.Close();
                f.Dispose();
            }
            catch (Exception ex)
            {
                throw new Exception($"PerformNuevaReserva: {ex.Message}");
            }
        }

        /// <summary>
        /// Both settings are optional: each is applied only when its entry exists, and a null entry
        /// reads as 0. The setters run before ShowDialog, so both values are set before the dialog
        /// is shown.
        /// </summary>
        private void PerformBloqueoHabitacion()
        {
            try
            {
                var f = new FrontWinForms.Forms.xFRC050001();
                if (ParameterList.Count > 0)
                {
                    f.SetRoomLockType(Convert.ToInt32(ParameterList[0] ?? "0"));
                }
                if (ParameterList.Count > 1)
                {
                    f.SetIdBloqueo(Convert.ToInt32(ParameterList[1] ?? "0"));
                }
                f.ShowDialog();
                f.Close();
                f.Dispose();
            }
            catch (Exception ex)
            {
                throw new Exception($"PerformNuevaReserva: {ex.Message}");
            }
        }

        /// <summary>
        /// Cancels reservations while a wait form shows progress. ParameterList[0] equal to 1
        /// selects automatic mode, and any other integer selects the ids in ParameterList[2].
        /// ParameterList[1] equal to 1 suppresses the message boxes, including the confirmation.
        /// </summary>
        private void PerformCancelacionAutomatica()
        {
            // Created before the try so that the finally block can close and dispose it even when
            // the work throws.
            DevExpress.XtraSplashScreen.SplashScreenManager m_waitForm = new DevExpress.XtraSplashScreen.SplashScreenManager(ParentForm, typeof(WaitForm1), true, true);
            try
            {
                var bal = new CLS_TAB_HT_BAL();
                // Reads fha100, the hotel's current date, from the first row of the hotel table;
                // it sets the cutoff for automatic mode.
                var info = bal.GetEntityObject(bal.GetTable().Rows[0]);

                var Msg = string.Empty;
                // The first two parameters are required and must parse as integers, or the routine
                // ends through the catch.
                int Opcion = (int.Parse(ParameterList[0]) == 1 ? 1 : 0);
                bool cSilencio = int.Parse(ParameterList[1]) == 1;
                // A third entry that is missing, null or empty becomes an empty string.
                string DatosIds = ParameterList.Count > 2 ? (!string.IsNullOrEmpty(ParameterList[2]) ? ParameterList[2] : string.Empty) : string.Empty;
                int i = 0;
                var strIds = new string[] { };
                var bal3 = new CLS_DB_DATOS_BAL();

                m_waitForm.ShowWaitForm();
                m_waitForm.SetWaitFormCaption("Iniciando Cancelación.");
                m_waitForm.SetWaitFormDescription("Espere un momento por Favor...");

                if (Opcion == 1)
                {
                    var bal2 = new CLS_CONFI_BAL();
                    var info2 = bal2.GetEntityObject(bal2.GetTable().Rows[0]);
                    // Automatic mode runs only when the configuration flag usavenrese is "S" and
                    // diasvenres is positive. Each failed condition throws with its own message,
                    // which ends the routine through the catch.
                    if (info2.usavenrese == "S")
                    {
                        if (info2.diasvenres > decimal.Zero)
                        {
                            Msg = $"Se cancelarán todas las reservaciones que no estén garantizadas o no tengan depósitos y que ya hayan excedido {info2.diasvenres} días que se otorga (Configurados) a partir de su fecha de reservación.";
                            var sb = new StringBuilder();
                            // The filter keeps reservations whose date plus diasvenres days falls
                            // on or before the day after fha100. With diasvenres 3, a reservation
                            // made four days before fha100 reaches fha100-1 and is selected. One
                            // made a day before reaches fha100+2 and is skipped.
                            sb.AppendFormat(string.Format("(DATEADD(DAY, {0}, fharesda) <= '{1}') ", info2.diasvenres, info.fha100.AddDays(1).ToString("yyyy-MM-dd")));
                            // The remaining conditions: status R, not guaranteed, and a deposit of
                            // zero or less.
                            sb.AppendFormat($"AND STATUSDA = '{"R"}' ");
                            sb.AppendFormat($"AND GARANTIADA != 'S' ");
                            sb.AppendFormat($"AND DEPOSIDA <= 0");
                            var dtab = bal3.GetTable(sb.ToString());
                            if (dtab.Rows.Count > 0)
                            {
                                // The id array is sized to the row count, and each NUM_DOC value
                                // is stored at index i, which starts at 0.
                                strIds = new string[dtab.Rows.Count];
                                foreach (DataRow dr in dtab.Rows)
                                {
                                    strIds[i] = dr["NUM_DOC"].ToString();
                                    i += 1;
                                }
                            }
                            else throw new Exception("No existen Reservaciones a Cancelar.");
                        }
                        else throw new Exception("El número de días configurados para la Cancelación Automática debe ser mayor a Cero.");
                    }
                    else throw new Exception("El proceso de Cancelación Automática no está configurado.");
                }
                else
                {
                    Msg = "Se Cancelarán los registros Seleccionados.";
                    // Manual mode: a comma-separated list becomes several ids, so "12,15" gives
                    // two. Anything else, including an empty string, becomes a one-element array;
                    // an empty id then fails in int.Parse inside the loop and is reported through
                    // the catch.
                    if (DatosIds.Contains(","))
                    {
                        strIds = DatosIds.Split(',');
                    }
                    else
                    {
                        strIds = new string[1];
                        strIds[0] = DatosIds;
                    }
                }
                if (strIds != null)
                {
                    // In silent mode the confirmation is skipped. Otherwise cancellation runs only
                    // on Yes, and No ends the routine without an error.
                    if (cSilencio || MessageBox.Show(Msg, "Información", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        // i is reused as a 1-based progress counter, so the wait form reads "1 de
                        // N", "2 de N" and so on.
                        i = 1;
                        foreach (var reserva in strIds)
                        {
                            m_waitForm.SetWaitFormCaption("Cancelando...");
                            m_waitForm.SetWaitFormDescription($"{i} de {strIds.Count()}");
                            // A non-numeric id throws here and stops the loop; reservations
                            // processed earlier stay cancelled.
                            var info3 = bal3.GetEntityObject(int.Parse(reserva), null);
                            // Records whose loaded Id is not positive are skipped without a
                            // message.
                            if (info3.Id > 0)
                            {
                                // Cancela_Reserva receives the record by reference and returns a
                                // message, which is shown only when not silent and not empty. Msg
                                // is overwritten here, so the earlier prompt text is not reused.
                                Msg = bal3.Cancela_Reserva(ref info3);
                                if (!cSilencio && !string.IsNullOrEmpty(Msg))
                                {
                                    MessageBox.Show(Msg, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                }
                            }
                            i += 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Wraps the error with the method name. The finally block still closes the wait
                // form before the exception leaves the method.
                throw new Exception($"PerformCancelacionAutomatica: {ex.Message}");
            }
            finally
            {
                // Closing only when visible covers errors thrown before ShowWaitForm, such as a
                // bad parameter.
                if (m_waitForm.IsSplashFormVisible)
                {
                    m_waitForm.CloseWaitForm();
                }
                m_waitForm.Dispose();

            }
        }

        /// <summary>
        /// Opens the group form for the group id in ParameterList[0], or 0 when the list is empty.
        /// A non-numeric id throws FormatException, which is wrapped with the method name.
        /// </summary>
        private void PerformGrupos()
        {
            try
            {
                var f = new FrontWinForms.Forms.xFRC100001()
                {
                    IdGrupo = Convert.ToInt32(ParameterList.Count() > 0 ? ParameterList[0] : "0")
                };
                f.ShowDialog();
                f.Close();
                f.Dispose();
            }
            catch (Exception ex)
            {
                throw new Exception($"PerformGrupos: {ex.Message}");
            }
        }
    }
}
