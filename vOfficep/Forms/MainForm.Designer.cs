using System.Collections.Generic;
using System.Windows.Forms;
using NASA.CONSOFT.WinForms;

namespace vOfficep.Forms
{
    public partial class MainForm : ConsoftMainMenuRibbonMDIForm
    {
        /// <summary>
        /// Every bar item is created and registered before InitializeComponentPart2 through Part6
        /// run, which configure them afterward.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
			this.SalirbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem19 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
			this.DisponibilidadHabitacionesBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.ReservacionesQueNoLlegaronbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.LlegadasProbablesbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.SalidasProbablesbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem20 = new DevExpress.XtraBars.BarSubItem();
			this.AperturaCierreFechasBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.ConsultaReservacionesCancelacionesbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.ReservacionesVencidasCrystalbarButtonItem33 = new DevExpress.XtraBars.BarButtonItem();
			this.ReservacionesPorUsuariobarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem35 = new DevExpress.XtraBars.BarButtonItem();
			this.ReservacionCancelacionPorUsuariobarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.CancelacionesAutomaticasbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.ReservacionesListaDescuentobarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem21 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem39 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem40 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem41 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem42 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem43 = new DevExpress.XtraBars.BarButtonItem();
			this.ReporteListaEsperabarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem22 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem45 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem46 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem47 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem48 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem49 = new DevExpress.XtraBars.BarButtonItem();
			this.ReservacionesPorConfirmarbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.ReservacionesGarantizadasbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem30 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem31 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem23 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem53 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem54 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem55 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem56 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem57 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem24 = new DevExpress.XtraBars.BarSubItem();
			this.RecepcionHabitacionesPreasignadasbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem60 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem25 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem61 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem62 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem26 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem27 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem63 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem64 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem65 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem66 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem67 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem68 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem28 = new DevExpress.XtraBars.BarSubItem();
			this.AmaLlavesHotelCompletobarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem70 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem71 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem72 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem73 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem74 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem75 = new DevExpress.XtraBars.BarButtonItem();
			this.RecepcionLlegadasRealesbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.RecepcionSalidasRealesbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem29 = new DevExpress.XtraBars.BarSubItem();
			this.RecepcionHuespedesEnElHotelbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.RecepcionCortesiaUsoCasabarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem80 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem81 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem82 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem83 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem84 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem30 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem85 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem86 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem87 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem88 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem31 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem89 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem90 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem91 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem92 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem93 = new DevExpress.XtraBars.BarButtonItem();
			this.RecepcionCheckInOutUsuariobarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem95 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem96 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem97 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem98 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem99 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem100 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem101 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem102 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem103 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem104 = new DevExpress.XtraBars.BarButtonItem();
			this.GruposXLlegarBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem32 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem106 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem107 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem33 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem108 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem109 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem110 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem111 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem112 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem113 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem114 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem34 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem115 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem35 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem116 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem117 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem36 = new DevExpress.XtraBars.BarSubItem();
			this.DepositosPorFechasbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.TodosLosDepositosbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.DepositoPorReservacionbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.SaldoHuespedesHotelbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem123 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem124 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem125 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem126 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem127 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem37 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem128 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem129 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem119 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem130 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem131 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem132 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem133 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem134 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem135 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem136 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem137 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem138 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem139 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem140 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem141 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem142 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem143 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem38 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem144 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem145 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem146 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem39 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem148 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem149 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem40 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem150 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem41 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem151 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem152 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem153 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem154 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem155 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem156 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem157 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem158 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem159 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem160 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem161 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem162 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem163 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem165 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem166 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem43 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem181 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem182 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem183 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem184 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem185 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem186 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem187 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem188 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem189 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem190 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem191 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem192 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem193 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem194 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem195 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem196 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem44 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem45 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem197 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem198 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem199 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem46 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem200 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem201 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem202 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem47 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem203 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem204 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem205 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem206 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem207 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem208 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem209 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem210 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem211 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem212 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem213 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem214 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem215 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem216 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem217 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem218 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem48 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem219 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem220 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem221 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem222 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem223 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem224 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem225 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem226 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem227 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem228 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem229 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem230 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem231 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem232 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem233 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem234 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem49 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem235 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem236 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem237 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem470 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem471 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem96 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem472 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem12 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem473 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem474 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem97 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem482 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem475 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem476 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem477 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem478 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem479 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem480 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem481 = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.NuevaReservabarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.EditarReservaBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.RegistroSinReservaBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.RegistroConReservabarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.ModificacionRegistroBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.CancelaReservaBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.EstatusActualHotelbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.EstadisticasDiaAyerbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
			this.PronosticoOcupacioAFuturobarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.PronosticoEntSalbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem483 = new DevExpress.XtraBars.BarButtonItem();
			this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.barSubItem13 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem14 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem15 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem16 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem17 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem18 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem52 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem58 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem147 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem164 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem42 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem167 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem168 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem169 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem170 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem171 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem172 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem173 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem174 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem175 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem176 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem177 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem178 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem179 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem180 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem50 = new DevExpress.XtraBars.BarSubItem();
			this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.barSubItem51 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem238 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem52 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem239 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem240 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem243 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem244 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem53 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem241 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem242 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem245 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem246 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem247 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem248 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem249 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem250 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem251 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem252 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem253 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem254 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem54 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem255 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem256 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem257 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem258 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem259 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem55 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem56 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem260 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem57 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem262 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem263 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem264 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem265 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem266 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem267 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem268 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem269 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem270 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem271 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem272 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem273 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem274 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem275 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem276 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem277 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem59 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem278 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem279 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem280 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem281 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem282 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem283 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem284 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem285 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem286 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem287 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem288 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem289 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem290 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem291 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem292 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem293 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem60 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem61 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem294 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem295 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem296 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem62 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem297 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem298 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem299 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem63 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem300 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem301 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem302 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem303 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem304 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem305 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem306 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem307 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem308 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem309 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem310 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem311 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem312 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem313 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem314 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem315 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem64 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem65 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem316 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem317 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem66 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem318 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem67 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem319 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem320 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem69 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem322 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem323 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem70 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem324 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem325 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem326 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem327 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem71 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem328 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem329 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem330 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem331 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem332 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem333 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem334 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem72 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem336 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem337 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem338 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem339 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem340 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem341 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem342 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem343 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem344 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem261 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem58 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem68 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem321 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem335 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem345 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem73 = new DevExpress.XtraBars.BarSubItem();
			this.ReporteControlDeRegistrobarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem79 = new DevExpress.XtraBars.BarSubItem();
			this.AuditoriaDeIngresobarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.AuditoriaMovimientosDelDiabarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem80 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem359 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem360 = new DevExpress.XtraBars.BarButtonItem();
			this.SabanasRentayExtrabarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem362 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem363 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem364 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem365 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem366 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem367 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem368 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem369 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem370 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem371 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem372 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem81 = new DevExpress.XtraBars.BarSubItem();
			this.UpsellComisionesbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.UpsellVentasPorRecepcionistabarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.UpsellVentaDepartamentobarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem376 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem377 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem75 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem82 = new DevExpress.XtraBars.BarSubItem();
			this.EstatusActualbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.EstadisticaDiaAyerbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.EstadisticaPeriodosAnterioresbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem84 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem90 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem428 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem429 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem430 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem86 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem431 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem432 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem433 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem87 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem434 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem435 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem436 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem437 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem438 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem439 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem440 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem441 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem442 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem443 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem444 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem445 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem446 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem447 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem448 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem449 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem76 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem91 = new DevExpress.XtraBars.BarSubItem();
			this.PronosticoEntradaSalidabarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem452 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem93 = new DevExpress.XtraBars.BarSubItem();
			this.PronosticoOcupacionAFuturo2barButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem92 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem454 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem455 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem94 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem456 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem450 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem77 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem457 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem458 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem459 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem347 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem78 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem460 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem461 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem462 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem463 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem464 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem465 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem466 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem95 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem467 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem468 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem469 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem349 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem350 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem351 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem352 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem353 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem354 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem355 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem89 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem409 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem410 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem411 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem412 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem413 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem414 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem415 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem416 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem417 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem418 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem419 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem420 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem421 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem422 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem423 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem424 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem88 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem379 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem380 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem381 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem382 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem383 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem384 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem385 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem386 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem387 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem388 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem389 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem390 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem391 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem392 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem393 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem394 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem74 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem356 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem348 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem83 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem395 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem396 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem397 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem398 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem399 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem400 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem401 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem402 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem403 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem404 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem405 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem406 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem407 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem408 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem85 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem425 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem426 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem427 = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LargeImage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SmallImageStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainApplicationMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
			this.SuspendLayout();
			// 
			// RibbonControl
			// 
			this.RibbonControl.ApplicationButtonDropDownControl = this.MainApplicationMenu;
			this.RibbonControl.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("RibbonControl.ApplicationButtonImageOptions.Image")));
			this.RibbonControl.ExpandCollapseItem.Id = 0;
			this.RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem1,
            this.SalirbarButtonItem,
            this.barSubItem2,
            this.barSubItem3,
            this.barSubItem4,
            this.barSubItem5,
            this.barSubItem6,
            this.barSubItem7,
            this.barSubItem8,
            this.barSubItem9,
            this.barSubItem10,
            this.barSubItem11,
            this.barSubItem12,
            this.NuevaReservabarButtonItem,
            this.EditarReservaBarButtonItem,
            this.RegistroSinReservaBarButtonItem,
            this.RegistroConReservabarButtonItem,
            this.ModificacionRegistroBarButtonItem,
            this.CancelaReservaBarButtonItem,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.EstatusActualHotelbarButtonItem,
            this.EstadisticasDiaAyerbarButtonItem,
            this.barButtonItem13,
            this.PronosticoOcupacioAFuturobarButtonItem,
            this.PronosticoEntSalbarButtonItem,
            this.barSubItem13,
            this.barSubItem14,
            this.barSubItem15,
            this.barSubItem16,
            this.barSubItem17,
            this.barSubItem18,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barButtonItem18,
            this.barButtonItem19,
            this.barButtonItem20,
            this.barSubItem19,
            this.barButtonItem21,
            this.barButtonItem22,
            this.barButtonItem23,
            this.barButtonItem24,
            this.barButtonItem25,
            this.DisponibilidadHabitacionesBarButtonItem,
            this.ReservacionesQueNoLlegaronbarButtonItem,
            this.LlegadasProbablesbarButtonItem,
            this.SalidasProbablesbarButtonItem,
            this.barSubItem20,
            this.barButtonItem30,
            this.barButtonItem31,
            this.ConsultaReservacionesCancelacionesbarButtonItem,
            this.ReservacionesVencidasCrystalbarButtonItem33,
            this.ReservacionesPorUsuariobarButtonItem,
            this.barButtonItem35,
            this.ReservacionCancelacionPorUsuariobarButtonItem,
            this.CancelacionesAutomaticasbarButtonItem,
            this.ReservacionesListaDescuentobarButtonItem,
            this.barSubItem21,
            this.barButtonItem39,
            this.barButtonItem40,
            this.barButtonItem41,
            this.barButtonItem42,
            this.barButtonItem43,
            this.ReporteListaEsperabarButtonItem,
            this.barSubItem22,
            this.barButtonItem45,
            this.barButtonItem46,
            this.barButtonItem47,
            this.barButtonItem48,
            this.barButtonItem49,
            this.ReservacionesPorConfirmarbarButtonItem,
            this.ReservacionesGarantizadasbarButtonItem,
            this.barButtonItem52,
            this.barSubItem23,
            this.barButtonItem53,
            this.barButtonItem54,
            this.barButtonItem55,
            this.barButtonItem56,
            this.barButtonItem57,
            this.barButtonItem58,
            this.barSubItem24,
            this.RecepcionHabitacionesPreasignadasbarButtonItem,
            this.barButtonItem60,
            this.barSubItem25,
            this.barButtonItem61,
            this.barButtonItem62,
            this.barSubItem26,
            this.barSubItem27,
            this.barSubItem28,
            this.barButtonItem63,
            this.barButtonItem64,
            this.barButtonItem65,
            this.barButtonItem66,
            this.barButtonItem67,
            this.barButtonItem68,
            this.AmaLlavesHotelCompletobarButtonItem,
            this.barButtonItem70,
            this.barButtonItem71,
            this.barButtonItem72,
            this.barButtonItem73,
            this.barButtonItem74,
            this.barButtonItem75,
            this.RecepcionLlegadasRealesbarButtonItem,
            this.RecepcionSalidasRealesbarButtonItem,
            this.barSubItem29,
            this.RecepcionHuespedesEnElHotelbarButtonItem,
            this.RecepcionCortesiaUsoCasabarButtonItem,
            this.barButtonItem80,
            this.barButtonItem81,
            this.barButtonItem82,
            this.barButtonItem83,
            this.barButtonItem84,
            this.barSubItem30,
            this.barButtonItem85,
            this.barButtonItem86,
            this.barButtonItem87,
            this.barButtonItem88,
            this.barSubItem31,
            this.barButtonItem89,
            this.barButtonItem90,
            this.barButtonItem91,
            this.barButtonItem92,
            this.barButtonItem93,
            this.RecepcionCheckInOutUsuariobarButtonItem,
            this.barButtonItem95,
            this.barButtonItem96,
            this.barButtonItem97,
            this.barButtonItem98,
            this.barButtonItem99,
            this.barButtonItem100,
            this.barButtonItem101,
            this.barButtonItem102,
            this.barButtonItem103,
            this.barButtonItem104,
            this.GruposXLlegarBarButtonItem,
            this.barSubItem32,
            this.barButtonItem106,
            this.barButtonItem107,
            this.barSubItem33,
            this.barButtonItem108,
            this.barButtonItem109,
            this.barButtonItem110,
            this.barButtonItem111,
            this.barButtonItem112,
            this.barButtonItem113,
            this.barButtonItem114,
            this.barSubItem34,
            this.barButtonItem115,
            this.barSubItem35,
            this.barButtonItem116,
            this.barButtonItem117,
            this.barSubItem36,
            this.DepositosPorFechasbarButtonItem,
            this.barButtonItem119,
            this.TodosLosDepositosbarButtonItem,
            this.DepositoPorReservacionbarButtonItem,
            this.SaldoHuespedesHotelbarButtonItem,
            this.barButtonItem123,
            this.barButtonItem124,
            this.barButtonItem125,
            this.barButtonItem126,
            this.barButtonItem127,
            this.barSubItem37,
            this.barButtonItem128,
            this.barButtonItem129,
            this.barButtonItem130,
            this.barButtonItem131,
            this.barButtonItem132,
            this.barButtonItem133,
            this.barButtonItem134,
            this.barButtonItem135,
            this.barButtonItem136,
            this.barButtonItem137,
            this.barButtonItem138,
            this.barButtonItem139,
            this.barButtonItem140,
            this.barButtonItem141,
            this.barButtonItem142,
            this.barButtonItem143,
            this.barSubItem38,
            this.barButtonItem144,
            this.barButtonItem145,
            this.barButtonItem146,
            this.barButtonItem147,
            this.barSubItem39,
            this.barButtonItem148,
            this.barButtonItem149,
            this.barSubItem40,
            this.barButtonItem150,
            this.barSubItem41,
            this.barButtonItem11,
            this.barButtonItem151,
            this.barButtonItem152,
            this.barButtonItem153,
            this.barButtonItem154,
            this.barButtonItem155,
            this.barButtonItem156,
            this.barButtonItem157,
            this.barButtonItem158,
            this.barButtonItem159,
            this.barButtonItem160,
            this.barButtonItem161,
            this.barButtonItem162,
            this.barButtonItem163,
            this.barButtonItem164,
            this.barButtonItem165,
            this.barButtonItem166,
            this.barSubItem42,
            this.barButtonItem167,
            this.barButtonItem168,
            this.barButtonItem169,
            this.barButtonItem170,
            this.barButtonItem171,
            this.barButtonItem172,
            this.barButtonItem173,
            this.barButtonItem174,
            this.barButtonItem175,
            this.barButtonItem176,
            this.barButtonItem177,
            this.barButtonItem178,
            this.barButtonItem179,
            this.barButtonItem180,
            this.barSubItem43,
            this.barSubItem44,
            this.barSubItem45,
            this.barSubItem46,
            this.barSubItem47,
            this.barSubItem48,
            this.barSubItem49,
            this.barSubItem50,
            this.barButtonItem181,
            this.barButtonItem182,
            this.barButtonItem183,
            this.barButtonItem184,
            this.barButtonItem185,
            this.barButtonItem186,
            this.barButtonItem187,
            this.barButtonItem188,
            this.barButtonItem189,
            this.barButtonItem190,
            this.barButtonItem191,
            this.barButtonItem192,
            this.barButtonItem193,
            this.barButtonItem194,
            this.barButtonItem195,
            this.barButtonItem196,
            this.barButtonItem197,
            this.barButtonItem198,
            this.barButtonItem199,
            this.barButtonItem200,
            this.barButtonItem201,
            this.barButtonItem202,
            this.barButtonItem203,
            this.barButtonItem204,
            this.barButtonItem205,
            this.barButtonItem206,
            this.barButtonItem207,
            this.barButtonItem208,
            this.barButtonItem209,
            this.barButtonItem210,
            this.barButtonItem211,
            this.barButtonItem212,
            this.barButtonItem213,
            this.barButtonItem214,
            this.barButtonItem215,
            this.barButtonItem216,
            this.barButtonItem217,
            this.barButtonItem218,
            this.barButtonItem219,
            this.barButtonItem220,
            this.barButtonItem221,
            this.barButtonItem222,
            this.barButtonItem223,
            this.barButtonItem224,
            this.barButtonItem225,
            this.barButtonItem226,
            this.barButtonItem227,
            this.barButtonItem228,
            this.barButtonItem229,
            this.barButtonItem230,
            this.barButtonItem231,
            this.barButtonItem232,
            this.barButtonItem233,
            this.barButtonItem234,
            this.barButtonItem235,
            this.barButtonItem236,
            this.barButtonItem237,
            this.barSubItem51,
            this.barButtonItem238,
            this.barSubItem52,
            this.barButtonItem239,
            this.barButtonItem240,
            this.barSubItem53,
            this.barButtonItem241,
            this.barButtonItem242,
            this.barButtonItem243,
            this.barButtonItem244,
            this.barButtonItem245,
            this.barButtonItem246,
            this.barButtonItem247,
            this.barButtonItem248,
            this.barButtonItem249,
            this.barButtonItem250,
            this.barButtonItem251,
            this.barButtonItem252,
            this.barButtonItem253,
            this.barButtonItem254,
            this.barSubItem54,
            this.barButtonItem255,
            this.barButtonItem256,
            this.barButtonItem257,
            this.barButtonItem258,
            this.barButtonItem259,
            this.barSubItem55,
            this.barSubItem56,
            this.barButtonItem260,
            this.barButtonItem261,
            this.barSubItem57,
            this.barButtonItem262,
            this.barButtonItem263,
            this.barButtonItem264,
            this.barSubItem58,
            this.barButtonItem265,
            this.barButtonItem266,
            this.barButtonItem267,
            this.barButtonItem268,
            this.barButtonItem269,
            this.barButtonItem270,
            this.barButtonItem271,
            this.barButtonItem272,
            this.barButtonItem273,
            this.barButtonItem274,
            this.barButtonItem275,
            this.barButtonItem276,
            this.barButtonItem277,
            this.barSubItem59,
            this.barButtonItem278,
            this.barButtonItem279,
            this.barButtonItem280,
            this.barButtonItem281,
            this.barButtonItem282,
            this.barButtonItem283,
            this.barButtonItem284,
            this.barButtonItem285,
            this.barButtonItem286,
            this.barButtonItem287,
            this.barButtonItem288,
            this.barButtonItem289,
            this.barButtonItem290,
            this.barButtonItem291,
            this.barButtonItem292,
            this.barButtonItem293,
            this.barSubItem60,
            this.barSubItem61,
            this.barButtonItem294,
            this.barButtonItem295,
            this.barButtonItem296,
            this.barSubItem62,
            this.barButtonItem297,
            this.barButtonItem298,
            this.barButtonItem299,
            this.barSubItem63,
            this.barButtonItem300,
            this.barButtonItem301,
            this.barButtonItem302,
            this.barButtonItem303,
            this.barButtonItem304,
            this.barButtonItem305,
            this.barButtonItem306,
            this.barButtonItem307,
            this.barButtonItem308,
            this.barButtonItem309,
            this.barButtonItem310,
            this.barButtonItem311,
            this.barButtonItem312,
            this.barButtonItem313,
            this.barButtonItem314,
            this.barButtonItem315,
            this.barSubItem64,
            this.barSubItem65,
            this.barButtonItem316,
            this.barButtonItem317,
            this.barSubItem66,
            this.barButtonItem318,
            this.barSubItem67,
            this.barButtonItem319,
            this.barButtonItem320,
            this.barSubItem68,
            this.barButtonItem321,
            this.barSubItem69,
            this.barButtonItem322,
            this.barButtonItem323,
            this.barSubItem70,
            this.barButtonItem324,
            this.barButtonItem325,
            this.barButtonItem326,
            this.barButtonItem327,
            this.barSubItem71,
            this.barButtonItem328,
            this.barButtonItem329,
            this.barButtonItem330,
            this.barButtonItem331,
            this.barButtonItem332,
            this.barButtonItem333,
            this.barButtonItem334,
            this.barButtonItem335,
            this.barSubItem72,
            this.barButtonItem336,
            this.barButtonItem337,
            this.barButtonItem338,
            this.barButtonItem339,
            this.barButtonItem340,
            this.barButtonItem341,
            this.barButtonItem342,
            this.barButtonItem343,
            this.barButtonItem344,
            this.barButtonItem345,
            this.barSubItem73,
            this.ReporteControlDeRegistrobarButtonItem,
            this.barSubItem74,
            this.barSubItem75,
            this.barSubItem76,
            this.barSubItem77,
            this.barButtonItem347,
            this.barButtonItem348,
            this.barSubItem78,
            this.barButtonItem349,
            this.barButtonItem350,
            this.barButtonItem351,
            this.barButtonItem352,
            this.barButtonItem353,
            this.barButtonItem354,
            this.barButtonItem355,
            this.barButtonItem356,
            this.barSubItem79,
            this.AuditoriaDeIngresobarButtonItem,
            this.AuditoriaMovimientosDelDiabarButtonItem,
            this.barSubItem80,
            this.barButtonItem359,
            this.barButtonItem360,
            this.SabanasRentayExtrabarButtonItem,
            this.barButtonItem362,
            this.barButtonItem363,
            this.barButtonItem364,
            this.barButtonItem365,
            this.barButtonItem366,
            this.barButtonItem367,
            this.barButtonItem368,
            this.barButtonItem369,
            this.barButtonItem370,
            this.barButtonItem371,
            this.barButtonItem372,
            this.barSubItem81,
            this.UpsellComisionesbarButtonItem,
            this.UpsellVentasPorRecepcionistabarButtonItem,
            this.UpsellVentaDepartamentobarButtonItem,
            this.barButtonItem376,
            this.barButtonItem377,
            this.barSubItem82,
            this.barSubItem83,
            this.barSubItem84,
            this.barSubItem85,
            this.barSubItem86,
            this.barSubItem87,
            this.EstatusActualbarButtonItem,
            this.barSubItem88,
            this.barButtonItem379,
            this.barButtonItem380,
            this.barButtonItem381,
            this.barButtonItem382,
            this.barButtonItem383,
            this.barButtonItem384,
            this.barButtonItem385,
            this.barButtonItem386,
            this.barButtonItem387,
            this.barButtonItem388,
            this.barButtonItem389,
            this.barButtonItem390,
            this.barButtonItem391,
            this.barButtonItem392,
            this.barButtonItem393,
            this.barButtonItem394,
            this.barButtonItem395,
            this.barButtonItem396,
            this.barButtonItem397,
            this.barButtonItem398,
            this.barButtonItem399,
            this.barButtonItem400,
            this.barButtonItem401,
            this.barButtonItem402,
            this.barButtonItem403,
            this.barButtonItem404,
            this.barButtonItem405,
            this.barButtonItem406,
            this.barButtonItem407,
            this.barButtonItem408,
            this.barSubItem89,
            this.barButtonItem409,
            this.barButtonItem410,
            this.barButtonItem411,
            this.barButtonItem412,
            this.barButtonItem413,
            this.barButtonItem414,
            this.barButtonItem415,
            this.barButtonItem416,
            this.barButtonItem417,
            this.barButtonItem418,
            this.barButtonItem419,
            this.barButtonItem420,
            this.barButtonItem421,
            this.barButtonItem422,
            this.barButtonItem423,
            this.barButtonItem424,
            this.barButtonItem425,
            this.barButtonItem426,
            this.barButtonItem427,
            this.barSubItem90,
            this.barButtonItem428,
            this.barButtonItem429,
            this.barButtonItem430,
            this.barButtonItem431,
            this.barButtonItem432,
            this.barButtonItem433,
            this.barButtonItem434,
            this.barButtonItem435,
            this.barButtonItem436,
            this.barButtonItem437,
            this.barButtonItem438,
            this.barButtonItem439,
            this.barButtonItem440,
            this.barButtonItem441,
            this.barButtonItem442,
            this.barButtonItem443,
            this.barButtonItem444,
            this.barButtonItem445,
            this.barButtonItem446,
            this.barButtonItem447,
            this.barButtonItem448,
            this.barButtonItem449,
            this.barSubItem91,
            this.barSubItem92,
            this.barButtonItem450,
            this.PronosticoEntradaSalidabarButtonItem,
            this.barButtonItem452,
            this.barSubItem93,
            this.PronosticoOcupacionAFuturo2barButtonItem,
            this.barButtonItem454,
            this.barButtonItem455,
            this.barSubItem94,
            this.barButtonItem456,
            this.barButtonItem457,
            this.barButtonItem458,
            this.barButtonItem459,
            this.barButtonItem460,
            this.barButtonItem461,
            this.barButtonItem462,
            this.barButtonItem463,
            this.barButtonItem464,
            this.barButtonItem465,
            this.barButtonItem466,
            this.barSubItem95,
            this.barButtonItem467,
            this.barButtonItem468,
            this.barButtonItem469,
            this.barButtonItem470,
            this.barButtonItem471,
            this.barSubItem96,
            this.barButtonItem472,
            this.barButtonItem473,
            this.barButtonItem474,
            this.barSubItem97,
            this.barButtonItem475,
            this.barButtonItem476,
            this.barButtonItem477,
            this.barButtonItem478,
            this.barButtonItem479,
            this.barButtonItem480,
            this.barButtonItem481,
            this.barButtonItem482,
            this.barButtonItem483,
            this.EstadisticaDiaAyerbarButtonItem,
            this.EstadisticaPeriodosAnterioresbarButtonItem,
            this.barButtonItem1,
            this.AperturaCierreFechasBarButtonItem,
            this.barButtonItem2,
            this.barButtonItem3});
			this.RibbonControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.RibbonControl.MaxItemId = 637;
			this.RibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
			this.RibbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.RibbonControl.SearchEditItem.EditWidth = 150;
			this.RibbonControl.SearchEditItem.Id = -5000;
			this.RibbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.RibbonControl.Size = new System.Drawing.Size(1119, 143);
			this.RibbonControl.Toolbar.ShowCustomizeItem = false;
			// 
			// MainDefaultLookAndFeel
			// 
			this.MainDefaultLookAndFeel.LookAndFeel.SkinName = "DevExpress Style";
			// 
			// LargeImage
			// 
			this.LargeImage.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("LargeImage.ImageStream")));
			this.LargeImage.Images.SetKeyName(0, "Documents New_32x32.png");
			this.LargeImage.Images.SetKeyName(1, "Documents Timestamp_32x32.png");
			this.LargeImage.Images.SetKeyName(2, "Documents Check Out_32x32.png");
			this.LargeImage.Images.SetKeyName(3, "Documents Check_32x32.png");
			this.LargeImage.Images.SetKeyName(4, "Documents Delete_32x32.png");
			this.LargeImage.Images.SetKeyName(5, "Perspective Save Configuration_32x32.png");
			this.LargeImage.Images.SetKeyName(6, "Group_32x32.png");
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}
	}
}
