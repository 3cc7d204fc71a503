/*
 * Hosts the main ribbon MDI window and turns ribbon clicks into option requests. Each button
 * handler passes a fixed option code, sometimes with space-separated parameters, to one of three
 * dispatch methods. Two of them build a CLS_MenuOptions with this form as parent and call
 * PerformOption; ExcecuteOption_V2 instead sends the current user's login and password plus the
 * parameters to CLS_Execute.ExecuteOption. All three share the bEnableEvents flag and the form
 * cursor, so only one option runs at a time, and any exception is shown in a message box rather
 * than escaping the click handler. At construction, the application menu's links are walked
 * recursively to assign default large images and lettered key tips.
 */
using DevExpress.XtraBars;
using System;
using System.Windows.Forms;

namespace vOfficep.Forms {

    public partial class MainForm : NASA.CONSOFT.WinForms.ConsoftMainMenuRibbonMDIForm {

        public MainForm() {

            InitializeComponent();

            // Runs after InitializeComponent so that the application menu's item links already
            // exist when their key tips and captions are rewritten.
            SetBarItemLinkKeyTip(MainApplicationMenu.ItemLinks);
        }

        /// <summary>
        /// Runs an option code with no parameters, so ParameterList is never assigned here.
        /// </summary>
        private void ExcecuteOption(string Option) {
            // bEnableEvents is a re-entry guard: while an option runs, further clicks fall through
            // and do nothing instead of queuing a second option.
            if (bEnableEvents) {
                bEnableEvents = false;
                Cursor = Cursors.WaitCursor;

                try {
                    // ParentForm is set in the initializer, before PerformOption runs, so the
                    // option can use this form as its parent.
                    Classes.CLS_MenuOptions options = new Classes.CLS_MenuOptions(Option) {
                        ParentForm = this,
                    };

                    options.PerformOption();
                } catch (Exception ex) {
                    // Any failure inside the option is caught and shown to the user, so the menu
                    // stays usable after an error.
                    MessageBox.Show(ex.Message, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                } finally {
                    // The finally block runs whether the option succeeded or threw. It resets the
                    // program message, re-enables events and restores the cursor, so an exception
                    // cannot leave the form locked with a wait cursor.
                    SetProgramMessage("");
                    bEnableEvents = true;
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Same flow as the single-argument overload, plus an optional parameter string that is
        /// split into ParameterList before the option runs.
        /// </summary>
        private void ExcecuteOption(string Option, string Params) {
            if (bEnableEvents) {
                bEnableEvents = false;
                Cursor = Cursors.WaitCursor;

                try {
                    Classes.CLS_MenuOptions options = new Classes.CLS_MenuOptions(Option) {
                        ParentForm = this,
                    };

                    // A null or empty Params leaves ParameterList unassigned, so the call then
                    // behaves like the overload without parameters.
                    if (!string.IsNullOrEmpty(Params)) {
                        options.ParameterList = new System.Collections.Generic.List<string>();
                        // Split on single spaces, so "0" gives ["0"] and "a b" gives ["a", "b"].
                        // Two spaces in a row produce an empty entry between them, because Split
                        // is called without RemoveEmptyEntries.
                        options.ParameterList.AddRange(Params.Split(' '));
                    }

                    options.PerformOption();
                } catch (Exception ex) {
                    MessageBox.Show(ex.Message, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                } finally {
                    SetProgramMessage("");
                    bEnableEvents = true;
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Goes through CLS_Execute instead of CLS_MenuOptions. It uses the same guard, cursor and
        /// error handling as the other two dispatchers.
        /// </summary>
        private void ExcecuteOption_V2(string Params) {
            if (bEnableEvents) {
                bEnableEvents = false;
                Cursor = Cursors.WaitCursor;

                try {
                    // Builds one space-joined command string. For example, Params "BAA 1 1"
                    // becomes "<login> <password> BAA 1 1". Empty strings are passed as the first
                    // and third arguments.
                    new FrontWinForms.Classes.CLS_Execute().ExecuteOption("", NASA.PROCNASA.GLOBAL.gUsuario.Login + " " + NASA.PROCNASA.GLOBAL.gUsuario.Password + " " + Params, "");
                } catch (Exception ex) {
                    MessageBox.Show(ex.Message, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                } finally {
                    SetProgramMessage("");
                    bEnableEvents = true;
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Each handler below only picks a dispatch method and a fixed option code. To change what
        /// a button does, change its code or switch it to another dispatch method; the guard and
        /// error handling stay in the dispatchers.
        /// </summary>
        private void EstatusActualbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JCAA");
        }
        private void EstadisticaDiaAyerbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JCAB");
        }
        private void EstadisticaPeriodosAnterioresbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JCB");
        }
        private void PronosticoOcupacioAFuturobarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JDAC");
        }
        /// <summary>
        /// Routes to the same "JDAC" code as the handler above, so both buttons open the same
        /// option.
        /// </summary>
        private void PronosticoOcupacionAFuturo2barButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JDAC");
        }
        private void NuevaReservabarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption_V2("BAA 1 1");
        }
        private void EditarReservaBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption_V2("INTEGRADOR Integrador_Reservaciones");
        }

        /// <summary>
        /// Uses the two-argument overload, so the option receives ParameterList ["0"].
        /// </summary>
        private void PronosticoEntradaSalidabarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JDAA", "0");
        }
        private void RegistroSinReservaBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption_V2("BAA 2 4");
        }
        private void RegistroConReservabarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption_V2("INTEGRADOR Integrador_Recepción");
        }
        private void ModificacionRegistroBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption_V2("INTEGRADOR Integrador_Recepción");
        }
        private void CancelaReservaBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption_V2("INTEGRADOR Integrador_Reservaciones");
        }
        private void RoomLockBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {

        }
        /// <summary>
        /// "EA" is dispatched with different parameters from several buttons: "0" here and in
        /// barButtonItem2, "4" in BarButtonItem113 and "6" in barButtonItem3.
        /// </summary>
        private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("EA", "0");
        }
        private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("EF", "0");
        }

        private void ReservacionesGarantizadasbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("BO");
        }
        private void LlegadasProbablesbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("BC");
        }
        private void SalidasProbablesbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("BD");
        }
        private void ReservacionesVencidasbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("BG");
        }
        private void ReporteListaEsperabarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("BMF");
        }
        private void ReservacionesPorConfirmarbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("BNF");
        }

        private void ReservacionCancelacionPorUsuariobarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("BJ");
        }
        private void ReservacionesPorUsuariobarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("BH");
        }
        private void DepositosPorFechasbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("EDCA");
        }
        private void TodosLosDepositosbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("EDCB");
        }
        private void DisponibilidadHabitacionesBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("BAF");
        }
        private void ConsultaReservacionesCancelacionesbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption_V2("INTEGRADOR Integrador_Reservaciones");
        }
        private void RecepcionHuespedesEnElHotelbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("CHA");
        }
        private void RecepcionLlegadasRealesbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("CF");
        }
        private void RecepcionSalidasRealesbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("CG");
        }
        private void RecepcionHabitacionesPreasignadasbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("CCA");
        }
        private void RecepcionCheckInOutUsuariobarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("CN");
        }
        private void RecepcionCortesiaUsoCasabarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("CHB");
        }
        private void ReservacionesListaDescuentobarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("BL");
        }
        private void UpsellComisionesbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JBPA");
        }
        private void UpsellVentasPorRecepcionistabarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JBPB");
        }
        private void UpsellVentaDepartamentobarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JBPC");
        }
        /// <summary>
        /// Same "EA" code as barButtonItem9, but with parameter "4" in place of "0".
        /// </summary>
        private void BarButtonItem113_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("EA", "4");
        }
        private void barButtonItem114_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("CRYE", "0");
        }
        private void AuditoriaDeIngresobarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JBA");
        }
        private void ReservacionesQueNoLlegaronbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("BB");
        }
        private void ReporteControlDeRegistrobarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JA");
        }
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("ANYCDD", "0");
        }
        private void SabanasRentayExtrabarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JBD");
        }
        private void AuditoriaMovimientosDelDiabarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("JBB");
        }
        /// <summary>
        /// Although "BE" looks like a short option code, it goes through ExcecuteOption_V2, so it
        /// travels after the login and password in the CLS_Execute command string rather than as a
        /// CLS_MenuOptions code.
        /// </summary>
        private void AperturaCierreFechasBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption_V2("BE");
        }
        private void CancelacionesAutomaticasbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("BK2");
        }
        private void GruposXLlegarBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption_V2("DB");
        }
        private void SaldoHuespedesHotelbarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("EE");
        }
        private void AmaLlavesHotelCompletobarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("CDBA");
        }
        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption_V2("INTEGRADOR Integrador_Movimientos_Caja");
        }
        private void barButtonItem483_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("RACK");
        }
        /// <summary>
        /// Same code and parameter ("EA", "0") as barButtonItem9, so both buttons run the same
        /// option.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("EA", "0");
        }
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e) {
            ExcecuteOption("EA", "6");
        }

        /// <summary>
        /// Recursively decorates a link collection. Links without a large image get index 21 for
        /// submenus or 22 for buttons, and each top-level link in the collection gets a "&amp;X.
        /// Caption" label. Null or empty collections are skipped.
        /// </summary>
        private void SetBarItemLinkKeyTip(BarItemLinkCollection ItemLinkCollection) {
            if (ItemLinkCollection != null && ItemLinkCollection.Count > 0) {

                // Each recursive call starts its own counter at 'A', so letters restart inside
                // every submenu rather than continuing from the parent.
                char c = 'A';

                foreach (BarItemLink BarItemLink in ItemLinkCollection) {
                    // A submenu's children are decorated before the submenu's own caption is set,
                    // and the children's letters never consume letters at this level.
                    if (BarItemLink is BarSubItemLink BarSubItemLink) {
                        // An index below zero is treated as "no image", so images already set in
                        // the designer are kept.
                        if (BarSubItemLink.ImageOptions.LargeImageIndex < 0) {
                            BarSubItemLink.ImageOptions.LargeImageIndex = 21;
                        }
                        SetBarItemLinkKeyTip(BarSubItemLink.Item.ItemLinks);
                    } else {
                        if (BarItemLink is BarButtonItemLink BarButtonItemLink) {
                            if (BarButtonItemLink.ImageOptions.LargeImageIndex < 0) {
                                BarButtonItemLink.ImageOptions.LargeImageIndex = 22;
                            }
                        }
                    }

                    // Only links reached while the counter is at most 'Z' get a label. Once 26
                    // letters have been handed out, the remaining links keep their original
                    // caption and key tip.
                    if (c <= 'Z') {
                        // A link that already has a key tip keeps it and does not consume a
                        // letter. For example, with links [none, "R", none], the captions become
                        // "&A. …", "&R. …" and "&B. …".
                        if (!string.IsNullOrWhiteSpace(BarItemLink.KeyTip)) {
                            // The caption is rebuilt from Item.Caption, not the link's current
                            // caption. The leading & makes the key-tip letter the mnemonic.
                            BarItemLink.Caption = string.Format("&{0}. {1}", BarItemLink.KeyTip, BarItemLink.Item.Caption);
                        } else {
                            BarItemLink.KeyTip = c.ToString();
                            BarItemLink.Caption = string.Format("&{0}. {1}", c, BarItemLink.Item.Caption);
                            c++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Standard designer disposal: the components container is released only on an explicit
        /// dispose (disposing true). The base class is then disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
