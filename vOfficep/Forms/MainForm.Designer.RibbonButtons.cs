/*
 * Sets captions, ids, images and click handlers on ribbon items, and nests sub-menu items through
 * LinksPersistInfo links.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using NASA.CONSOFT.WinForms;
using DevExpress.XtraSplashScreen;
using System.Data.SqlClient;
using System.Collections.Generic;


namespace vOfficep.Forms {
	public partial class MainForm : ConsoftMainMenuRibbonMDIForm {

		private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.CancelaReservaBarButtonItem.Caption = "Cancelar Reservación";
            this.CancelaReservaBarButtonItem.Id = 67;
            this.CancelaReservaBarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CancelaReservaBarButtonItem.ImageOptions.Image")));
            this.CancelaReservaBarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CancelaReservaBarButtonItem.ImageOptions.LargeImage")));
            this.CancelaReservaBarButtonItem.Name = "CancelaReservaBarButtonItem";
            this.CancelaReservaBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelaReservaBarButtonItem_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Disponibilidad de Habitaciones";
            this.barButtonItem7.Id = 68;
            this.barButtonItem7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.ImageOptions.Image")));
            this.barButtonItem7.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.ImageOptions.LargeImage")));
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Modificaciones a huesped";
            this.barButtonItem8.Id = 69;
            this.barButtonItem8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem8.ImageOptions.Image")));
            this.barButtonItem8.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem8.ImageOptions.LargeImage")));
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Cargos y Anticipos Habitaciones";
            this.barButtonItem9.Id = 70;
            this.barButtonItem9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.ImageOptions.Image")));
            this.barButtonItem9.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.ImageOptions.LargeImage")));
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Facturación a huesped";
            this.barButtonItem10.Id = 71;
            this.barButtonItem10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem10.ImageOptions.Image")));
            this.barButtonItem10.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem10.ImageOptions.LargeImage")));
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Cargos y Pagos masivos a Hab";
            this.barButtonItem2.Id = 635;
            this.barButtonItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.Image")));
            this.barButtonItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.LargeImage")));
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Cargos y Pagos Masivos Cta. Mtra.";
            this.barButtonItem3.Id = 636;
            this.barButtonItem3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.Image")));
            this.barButtonItem3.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.LargeImage")));
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.EstatusActualHotelbarButtonItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.EstadisticasDiaAyerbarButtonItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem13);
            this.ribbonPageGroup3.ItemLinks.Add(this.PronosticoOcupacioAFuturobarButtonItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.PronosticoEntSalbarButtonItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem483);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Reportes";
            // 
            // EstatusActualHotelbarButtonItem
            // 
            this.EstatusActualHotelbarButtonItem.Caption = "Estatus Actual del Hotel";
            this.EstatusActualHotelbarButtonItem.Id = 72;
            this.EstatusActualHotelbarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EstatusActualHotelbarButtonItem.ImageOptions.Image")));
            this.EstatusActualHotelbarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("EstatusActualHotelbarButtonItem.ImageOptions.LargeImage")));
            this.EstatusActualHotelbarButtonItem.Name = "EstatusActualHotelbarButtonItem";
            this.EstatusActualHotelbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EstatusActualbarButtonItem_ItemClick);
            // 
            // EstadisticasDiaAyerbarButtonItem
            // 
            this.EstadisticasDiaAyerbarButtonItem.Caption = "Estadística al día de ayer";
            this.EstadisticasDiaAyerbarButtonItem.Id = 73;
            this.EstadisticasDiaAyerbarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EstadisticasDiaAyerbarButtonItem.ImageOptions.Image")));
            this.EstadisticasDiaAyerbarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("EstadisticasDiaAyerbarButtonItem.ImageOptions.LargeImage")));
            this.EstadisticasDiaAyerbarButtonItem.Name = "EstadisticasDiaAyerbarButtonItem";
            this.EstadisticasDiaAyerbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EstadisticaDiaAyerbarButtonItem_ItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Pronóstico de ocupación";
            this.barButtonItem13.Id = 74;
            this.barButtonItem13.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem13.ImageOptions.Image")));
            this.barButtonItem13.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem13.ImageOptions.LargeImage")));
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // PronosticoOcupacioAFuturobarButtonItem
            // 
            this.PronosticoOcupacioAFuturobarButtonItem.Caption = "Pronóstico de ocupación";
            this.PronosticoOcupacioAFuturobarButtonItem.Id = 75;
            this.PronosticoOcupacioAFuturobarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PronosticoOcupacioAFuturobarButtonItem.ImageOptions.Image")));
            this.PronosticoOcupacioAFuturobarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("PronosticoOcupacioAFuturobarButtonItem.ImageOptions.LargeImage")));
            this.PronosticoOcupacioAFuturobarButtonItem.Name = "PronosticoOcupacioAFuturobarButtonItem";
            this.PronosticoOcupacioAFuturobarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PronosticoOcupacioAFuturobarButtonItem_ItemClick);
            // 
            // PronosticoEntSalbarButtonItem
            // 
            this.PronosticoEntSalbarButtonItem.Caption = "Pronóstico de Entrada y Salida";
            this.PronosticoEntSalbarButtonItem.Id = 76;
            this.PronosticoEntSalbarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PronosticoEntSalbarButtonItem.ImageOptions.Image")));
            this.PronosticoEntSalbarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("PronosticoEntSalbarButtonItem.ImageOptions.LargeImage")));
            this.PronosticoEntSalbarButtonItem.Name = "PronosticoEntSalbarButtonItem";
            this.PronosticoEntSalbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PronosticoEntradaSalidabarButtonItem_ItemClick);
            // 
            // barButtonItem483
            // 
            this.barButtonItem483.Caption = "Rack Visual";
            this.barButtonItem483.Id = 630;
            this.barButtonItem483.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem483.ImageOptions.Image")));
            this.barButtonItem483.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem483.ImageOptions.LargeImage")));
            this.barButtonItem483.Name = "barButtonItem483";
            this.barButtonItem483.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem483_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.RibbonControl;
            // 
            // barSubItem13
            // 
            this.barSubItem13.Caption = "barSubItem13";
            this.barSubItem13.Id = 77;
            this.barSubItem13.Name = "barSubItem13";
            // 
            // barSubItem14
            // 
            this.barSubItem14.Caption = "Actualización de clientes frecuentes";
            this.barSubItem14.Id = 78;
            this.barSubItem14.Name = "barSubItem14";
            // 
            // barSubItem15
            // 
            this.barSubItem15.Caption = "Convertir huésped en cliente frecuente";
            this.barSubItem15.Id = 79;
            this.barSubItem15.Name = "barSubItem15";
            // 
            // barSubItem16
            // 
            this.barSubItem16.Caption = "Llegadas probables de clientes frecuentes";
            this.barSubItem16.Id = 80;
            this.barSubItem16.Name = "barSubItem16";
            // 
            // barSubItem17
            // 
            this.barSubItem17.Caption = "Huespedes categoria cliente frecuente";
            this.barSubItem17.Id = 81;
            this.barSubItem17.Name = "barSubItem17";
            // 
            // barSubItem18
            // 
            this.barSubItem18.Caption = "Consumo de clientes frecuentes";
            this.barSubItem18.Id = 82;
            this.barSubItem18.Name = "barSubItem18";
            // 
            // barButtonItem52
            // 
            this.barButtonItem52.Caption = "barButtonItem52";
            this.barButtonItem52.Id = 123;
            this.barButtonItem52.Name = "barButtonItem52";
            // 
            // barButtonItem58
            // 
            this.barButtonItem58.Caption = "barButtonItem58";
            this.barButtonItem58.Id = 130;
            this.barButtonItem58.Name = "barButtonItem58";
            // 
            // barButtonItem147
            // 
            this.barButtonItem147.Caption = "Lista de Espera";
            this.barButtonItem147.Id = 234;
            this.barButtonItem147.Name = "barButtonItem147";
            // 
            // barButtonItem164
            // 
            this.barButtonItem164.Caption = "barButtonItem164";
            this.barButtonItem164.Id = 255;
            this.barButtonItem164.Name = "barButtonItem164";
            // 
            // barSubItem42
            // 
            this.barSubItem42.Caption = "Estadísticas de periodos anteriores";
            this.barSubItem42.Id = 258;
            this.barSubItem42.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem167),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem168),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem169),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem170),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem171),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem172),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem173),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem174),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem175),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem176),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem177),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem178),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem179),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem180)});
            this.barSubItem42.Name = "barSubItem42";
            // 
            // barButtonItem167
            // 
            this.barButtonItem167.Caption = "Tipo de habitación";
            this.barButtonItem167.Id = 259;
            this.barButtonItem167.Name = "barButtonItem167";
            // 
            // barButtonItem168
            // 
            this.barButtonItem168.Caption = "Agencia";
            this.barButtonItem168.Id = 260;
            this.barButtonItem168.Name = "barButtonItem168";
            // 
            // barButtonItem169
            // 
            this.barButtonItem169.Caption = "Idiomas";
            this.barButtonItem169.Id = 261;
            this.barButtonItem169.Name = "barButtonItem169";
            // 
            // barButtonItem170
            // 
            this.barButtonItem170.Caption = "Segmento de Merc.";
            this.barButtonItem170.Id = 262;
            this.barButtonItem170.Name = "barButtonItem170";
            // 
            // barButtonItem171
            // 
            this.barButtonItem171.Caption = "Procedencia geográfica";
            this.barButtonItem171.Id = 263;
            this.barButtonItem171.Name = "barButtonItem171";
            // 
            // barButtonItem172
            // 
            this.barButtonItem172.Caption = "compañias";
            this.barButtonItem172.Id = 264;
            this.barButtonItem172.Name = "barButtonItem172";
            // 
            // barButtonItem173
            // 
            this.barButtonItem173.Caption = "Garantia";
            this.barButtonItem173.Id = 265;
            this.barButtonItem173.Name = "barButtonItem173";
            // 
            // barButtonItem174
            // 
            this.barButtonItem174.Caption = "Forma de Enterarse";
            this.barButtonItem174.Id = 266;
            this.barButtonItem174.Name = "barButtonItem174";
            // 
            // barButtonItem175
            // 
            this.barButtonItem175.Caption = "Forma de pago";
            this.barButtonItem175.Id = 267;
            this.barButtonItem175.Name = "barButtonItem175";
            // 
            // barButtonItem176
            // 
            this.barButtonItem176.Caption = "Procedencia por Cuidades";
            this.barButtonItem176.Id = 268;
            this.barButtonItem176.Name = "barButtonItem176";
            // 
            // barButtonItem177
            // 
            this.barButtonItem177.Caption = "Con reservación o sin reserva";
            this.barButtonItem177.Id = 269;
            this.barButtonItem177.Name = "barButtonItem177";
            // 
            // barButtonItem178
            // 
            this.barButtonItem178.Caption = "Ocupa doble vs Sencilla";
            this.barButtonItem178.Id = 270;
            this.barButtonItem178.Name = "barButtonItem178";
            // 
            // barButtonItem179
            // 
            this.barButtonItem179.Caption = "Relación de habitaciones";
            this.barButtonItem179.Id = 271;
            this.barButtonItem179.Name = "barButtonItem179";
            // 
            // barButtonItem180
            // 
            this.barButtonItem180.Caption = "Paquetes";
            this.barButtonItem180.Id = 272;
            this.barButtonItem180.Name = "barButtonItem180";
            // 
            // barSubItem50
            // 
            this.barSubItem50.Caption = "Estadísticas de clientes sin agencia ni compañia";
            this.barSubItem50.Id = 280;
            this.barSubItem50.Name = "barSubItem50";
            // 
            // popupMenu2
            // 
            this.popupMenu2.Name = "popupMenu2";
            this.popupMenu2.Ribbon = this.RibbonControl;
            // 
            // barSubItem51
            // 
            this.barSubItem51.Caption = "Reportes";
            this.barSubItem51.Id = 338;
            this.barSubItem51.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem238),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem52),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem55),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem64),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem70),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem327),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem71),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem339),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem340),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem341),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem342),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem343),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem344)});
            this.barSubItem51.Name = "barSubItem51";
            // 
            // barButtonItem238
            // 
            this.barButtonItem238.Caption = "Control de registros";
            this.barButtonItem238.Id = 339;
            this.barButtonItem238.Name = "barButtonItem238";
            // 
            // barSubItem52
            // 
            this.barSubItem52.Caption = "Reportes de Auditoría";
            this.barSubItem52.Id = 340;
            this.barSubItem52.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem239),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem240),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem243),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem244),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem53),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem245),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem246),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem247),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem248),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem249),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem250),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem251),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem252),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem253),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem254),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem54)});
            this.barSubItem52.Name = "barSubItem52";
            // 
            // barButtonItem239
            // 
            this.barButtonItem239.Caption = "Auditoría de ingresos";
            this.barButtonItem239.Id = 341;
            this.barButtonItem239.Name = "barButtonItem239";
            // 
            // barButtonItem240
            // 
            this.barButtonItem240.Caption = "Movimientos del día";
            this.barButtonItem240.Id = 342;
            this.barButtonItem240.Name = "barButtonItem240";
            // 
            // barButtonItem243
            // 
            this.barButtonItem243.Caption = "Sábana de rentas y extras";
            this.barButtonItem243.Id = 346;
            this.barButtonItem243.Name = "barButtonItem243";
            // 
            // barButtonItem244
            // 
            this.barButtonItem244.Caption = "Cambios a la información";
            this.barButtonItem244.Id = 347;
            this.barButtonItem244.Name = "barButtonItem244";
            // 
            // barSubItem53
            // 
            this.barSubItem53.Caption = "Imprimir copias de las facturas";
            this.barSubItem53.Id = 343;
            this.barSubItem53.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem241),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem242)});
            this.barSubItem53.Name = "barSubItem53";
            // 
            // barButtonItem241
            // 
            this.barButtonItem241.Caption = "Imprimir copias de las facturas";
            this.barButtonItem241.Id = 344;
            this.barButtonItem241.Name = "barButtonItem241";
            // 
            // barButtonItem242
            // 
            this.barButtonItem242.Caption = "Imprimir copias de las facturas por driver";
            this.barButtonItem242.Id = 345;
            this.barButtonItem242.Name = "barButtonItem242";
            // 
            // barButtonItem245
            // 
            this.barButtonItem245.Caption = "Pre-facturación de salidas de hoy";
            this.barButtonItem245.Id = 348;
            this.barButtonItem245.Name = "barButtonItem245";
            // 
            // barButtonItem246
            // 
            this.barButtonItem246.Caption = "Reporte analítico de movimientos";
            this.barButtonItem246.Id = 349;
            this.barButtonItem246.Name = "barButtonItem246";
            // 
            // barButtonItem247
            // 
            this.barButtonItem247.Caption = "Factura re-abiertos";
            this.barButtonItem247.Id = 350;
            this.barButtonItem247.Name = "barButtonItem247";
            // 
            // barButtonItem248
            // 
            this.barButtonItem248.Caption = "Reporte de banderas y comentarios";
            this.barButtonItem248.Id = 351;
            this.barButtonItem248.Name = "barButtonItem248";
            // 
            // barButtonItem249
            // 
            this.barButtonItem249.Caption = "Inconsistencias en claves";
            this.barButtonItem249.Id = 352;
            this.barButtonItem249.Name = "barButtonItem249";
            // 
            // barButtonItem250
            // 
            this.barButtonItem250.Caption = "Listado de huéspedes y saldos";
            this.barButtonItem250.Id = 353;
            this.barButtonItem250.Name = "barButtonItem250";
            // 
            // barButtonItem251
            // 
            this.barButtonItem251.Caption = "Histórico de impuestos por folio";
            this.barButtonItem251.Id = 354;
            this.barButtonItem251.Name = "barButtonItem251";
            // 
            // barButtonItem252
            // 
            this.barButtonItem252.Caption = "Reporte de Starwood Preferend Guest";
            this.barButtonItem252.Id = 355;
            this.barButtonItem252.Name = "barButtonItem252";
            // 
            // barButtonItem253
            // 
            this.barButtonItem253.Caption = "Salidas depués de hora límite";
            this.barButtonItem253.Id = 356;
            this.barButtonItem253.Name = "barButtonItem253";
            // 
            // barButtonItem254
            // 
            this.barButtonItem254.Caption = "Bitácora de movimientos";
            this.barButtonItem254.Id = 357;
            this.barButtonItem254.Name = "barButtonItem254";
            // 
            // barSubItem54
            // 
            this.barSubItem54.Caption = "Reportes Upsell";
            this.barSubItem54.Id = 358;
            this.barSubItem54.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem255),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem256),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem257),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem258),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem259)});
            this.barSubItem54.Name = "barSubItem54";
            // 
            // barButtonItem255
            // 
            this.barButtonItem255.Caption = "Comisiones";
            this.barButtonItem255.Id = 359;
            this.barButtonItem255.Name = "barButtonItem255";
            // 
            // barButtonItem256
            // 
            this.barButtonItem256.Caption = "Ventas por recepcionista";
            this.barButtonItem256.Id = 360;
            this.barButtonItem256.Name = "barButtonItem256";
            // 
            // barButtonItem257
            // 
            this.barButtonItem257.Caption = "Ventas Departamento";
            this.barButtonItem257.Id = 361;
            this.barButtonItem257.Name = "barButtonItem257";
            // 
            // barButtonItem258
            // 
            this.barButtonItem258.Caption = "Nuevo reporte Upsell";
            this.barButtonItem258.Id = 362;
            this.barButtonItem258.Name = "barButtonItem258";
            // 
            // barButtonItem259
            // 
            this.barButtonItem259.Caption = "Nuevo reporte reservas garantizadas";
            this.barButtonItem259.Id = 363;
            this.barButtonItem259.Name = "barButtonItem259";
            // 
            // barSubItem55
            // 
            this.barSubItem55.Caption = "Estadísticas de ocupación";
            this.barSubItem55.Id = 364;
            this.barSubItem55.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem56),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem59),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem60),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem61),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem62),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem63)});
            this.barSubItem55.Name = "barSubItem55";
            // 
            // barSubItem56
            // 
            this.barSubItem56.Caption = "Estadísticas actuales";
            this.barSubItem56.Id = 365;
            this.barSubItem56.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem260),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem57)});
            this.barSubItem56.Name = "barSubItem56";
            // 
            // barButtonItem260
            // 
            this.barButtonItem260.Caption = "Estatus actual";
            this.barButtonItem260.Id = 366;
            this.barButtonItem260.Name = "barButtonItem260";
            // 
            // barSubItem57
            // 
            this.barSubItem57.Caption = "Estadísticas del día de ayer";
            this.barSubItem57.Id = 368;
            this.barSubItem57.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem262),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem263),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem264),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem265),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem266),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem267),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem268),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem269),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem270),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem271),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem272),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem273),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem274),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem275),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem276),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem277)});
            this.barSubItem57.Name = "barSubItem57";
            // 
            // barButtonItem262
            // 
            this.barButtonItem262.Caption = "Tipo de Habitación";
            this.barButtonItem262.Id = 369;
            this.barButtonItem262.Name = "barButtonItem262";
            // 
            // barButtonItem263
            // 
            this.barButtonItem263.Caption = "Agencia";
            this.barButtonItem263.Id = 370;
            this.barButtonItem263.Name = "barButtonItem263";
            // 
            // barButtonItem264
            // 
            this.barButtonItem264.Caption = "Idiomas";
            this.barButtonItem264.Id = 371;
            this.barButtonItem264.Name = "barButtonItem264";
            // 
            // barButtonItem265
            // 
            this.barButtonItem265.Caption = "Segmento de Merc";
            this.barButtonItem265.Id = 373;
            this.barButtonItem265.Name = "barButtonItem265";
            // 
            // barButtonItem266
            // 
            this.barButtonItem266.Caption = "Procedencia Geográfica";
            this.barButtonItem266.Id = 374;
            this.barButtonItem266.Name = "barButtonItem266";
            // 
            // barButtonItem267
            // 
            this.barButtonItem267.Caption = "Compañias";
            this.barButtonItem267.Id = 375;
            this.barButtonItem267.Name = "barButtonItem267";
            // 
            // barButtonItem268
            // 
            this.barButtonItem268.Caption = "Garantia";
            this.barButtonItem268.Id = 376;
            this.barButtonItem268.Name = "barButtonItem268";
            // 
            // barButtonItem269
            // 
            this.barButtonItem269.Caption = "Forma de enterarse";
            this.barButtonItem269.Id = 377;
            this.barButtonItem269.Name = "barButtonItem269";
            // 
            // barButtonItem270
            // 
            this.barButtonItem270.Caption = "Forma de pago";
            this.barButtonItem270.Id = 378;
            this.barButtonItem270.Name = "barButtonItem270";
            // 
            // barButtonItem271
            // 
            this.barButtonItem271.Caption = "Procedencia por cuidades";
            this.barButtonItem271.Id = 379;
            this.barButtonItem271.Name = "barButtonItem271";
            // 
            // barButtonItem272
            // 
            this.barButtonItem272.Caption = "Con reservación o sin reserva";
            this.barButtonItem272.Id = 380;
            this.barButtonItem272.Name = "barButtonItem272";
            // 
            // barButtonItem273
            // 
            this.barButtonItem273.Caption = "Ocupa doble vs sencilla";
            this.barButtonItem273.Id = 381;
            this.barButtonItem273.Name = "barButtonItem273";
            // 
            // barButtonItem274
            // 
            this.barButtonItem274.Caption = "Relación de habitaciones";
            this.barButtonItem274.Id = 382;
            this.barButtonItem274.Name = "barButtonItem274";
            // 
            // barButtonItem275
            // 
            this.barButtonItem275.Caption = "Paquetes";
            this.barButtonItem275.Id = 383;
            this.barButtonItem275.Name = "barButtonItem275";
            // 
            // barButtonItem276
            // 
            this.barButtonItem276.Caption = "Beneficios";
            this.barButtonItem276.Id = 384;
            this.barButtonItem276.Name = "barButtonItem276";
            // 
            // barButtonItem277
            // 
            this.barButtonItem277.Caption = "Quien reservo";
            this.barButtonItem277.Id = 385;
            this.barButtonItem277.Name = "barButtonItem277";
            // 
            // barSubItem59
            // 
            this.barSubItem59.Caption = "Estadísticas periodos anteriores";
            this.barSubItem59.Id = 386;
            this.barSubItem59.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem278),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem279),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem280),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem281),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem282),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem283),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem284),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem285),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem286),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem287),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem288),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem289),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem290),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem291),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem292),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem293)});
            this.barSubItem59.Name = "barSubItem59";
            // 
            // barButtonItem278
            // 
            this.barButtonItem278.Caption = "Tipo de habitación";
            this.barButtonItem278.Id = 387;
            this.barButtonItem278.Name = "barButtonItem278";
            // 
            // barButtonItem279
            // 
            this.barButtonItem279.Caption = "Agencia";
            this.barButtonItem279.Id = 388;
            this.barButtonItem279.Name = "barButtonItem279";
            // 
            // barButtonItem280
            // 
            this.barButtonItem280.Caption = "Idiomas";
            this.barButtonItem280.Id = 389;
            this.barButtonItem280.Name = "barButtonItem280";
            // 
            // barButtonItem281
            // 
            this.barButtonItem281.Caption = "Segmento de Merc.";
            this.barButtonItem281.Id = 390;
            this.barButtonItem281.Name = "barButtonItem281";
            // 
            // barButtonItem282
            // 
            this.barButtonItem282.Caption = "Procedencia Geografica";
            this.barButtonItem282.Id = 391;
            this.barButtonItem282.Name = "barButtonItem282";
            // 
            // barButtonItem283
            // 
            this.barButtonItem283.Caption = "Compañias";
            this.barButtonItem283.Id = 392;
            this.barButtonItem283.Name = "barButtonItem283";
            // 
            // barButtonItem284
            // 
            this.barButtonItem284.Caption = "Garantia";
            this.barButtonItem284.Id = 393;
            this.barButtonItem284.Name = "barButtonItem284";
            // 
            // barButtonItem285
            // 
            this.barButtonItem285.Caption = "Forma de enterarse";
            this.barButtonItem285.Id = 394;
            this.barButtonItem285.Name = "barButtonItem285";
            // 
            // barButtonItem286
            // 
            this.barButtonItem286.Caption = "Forma de pago";
            this.barButtonItem286.Id = 395;
            this.barButtonItem286.Name = "barButtonItem286";
            // 
            // barButtonItem287
            // 
            this.barButtonItem287.Caption = "Procedencia por Ciudades";
            this.barButtonItem287.Id = 396;
            this.barButtonItem287.Name = "barButtonItem287";
            // 
            // barButtonItem288
            // 
            this.barButtonItem288.Caption = "Con reservación o sin reserva";
            this.barButtonItem288.Id = 397;
            this.barButtonItem288.Name = "barButtonItem288";
            // 
            // barButtonItem289
            // 
            this.barButtonItem289.Caption = "Ocupa doble vs Sencilla";
            this.barButtonItem289.Id = 398;
            this.barButtonItem289.Name = "barButtonItem289";
            // 
            // barButtonItem290
            // 
            this.barButtonItem290.Caption = "Relación de habitaciones";
            this.barButtonItem290.Id = 399;
            this.barButtonItem290.Name = "barButtonItem290";
            // 
            // barButtonItem291
            // 
            this.barButtonItem291.Caption = "Paquetes";
            this.barButtonItem291.Id = 400;
            this.barButtonItem291.Name = "barButtonItem291";
            // 
            // barButtonItem292
            // 
            this.barButtonItem292.Caption = "Beneficios";
            this.barButtonItem292.Id = 401;
            this.barButtonItem292.Name = "barButtonItem292";
            // 
            // barButtonItem293
            // 
            this.barButtonItem293.Caption = "Quien reservo";
            this.barButtonItem293.Id = 402;
            this.barButtonItem293.Name = "barButtonItem293";
            // 
            // barSubItem60
            // 
            this.barSubItem60.Caption = "Estadísticas clasificadas";
            this.barSubItem60.Id = 403;
            this.barSubItem60.Name = "barSubItem60";
            // 
            // barSubItem61
            // 
            this.barSubItem61.Caption = "Estadisticas Individuales 80 - 20";
            this.barSubItem61.Id = 404;
            this.barSubItem61.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem294),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem295),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem296)});
            this.barSubItem61.Name = "barSubItem61";
            // 
            // barButtonItem294
            // 
            this.barButtonItem294.Caption = "Agencia";
            this.barButtonItem294.Id = 405;
            this.barButtonItem294.Name = "barButtonItem294";
            // 
            // barButtonItem295
            // 
            this.barButtonItem295.Caption = "Compañias";
            this.barButtonItem295.Id = 406;
            this.barButtonItem295.Name = "barButtonItem295";
            // 
            // barButtonItem296
            // 
            this.barButtonItem296.Caption = "Quien reservo";
            this.barButtonItem296.Id = 407;
            this.barButtonItem296.Name = "barButtonItem296";
            // 
            // barSubItem62
            // 
            this.barSubItem62.Caption = "Reportes 80 - 20";
            this.barSubItem62.Id = 408;
            this.barSubItem62.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem297),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem298),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem299)});
            this.barSubItem62.Name = "barSubItem62";
            // 
            // barButtonItem297
            // 
            this.barButtonItem297.Caption = "Agencia";
            this.barButtonItem297.Id = 409;
            this.barButtonItem297.Name = "barButtonItem297";
            // 
            // barButtonItem298
            // 
            this.barButtonItem298.Caption = "Compañias";
            this.barButtonItem298.Id = 410;
            this.barButtonItem298.Name = "barButtonItem298";
            // 
            // barButtonItem299
            // 
            this.barButtonItem299.Caption = "Quien reservo";
            this.barButtonItem299.Id = 411;
            this.barButtonItem299.Name = "barButtonItem299";
            // 
            // barSubItem63
            // 
            this.barSubItem63.Caption = "Comparativo de Estadísticas Mensuales";
            this.barSubItem63.Id = 412;
            this.barSubItem63.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem300),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem301),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem302),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem303),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem304),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem305),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem306),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem307),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem308),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem309),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem310),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem311),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem312),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem313),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem314),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem315)});
            this.barSubItem63.Name = "barSubItem63";
            // 
            // barButtonItem300
            // 
            this.barButtonItem300.Caption = "Tipo de habitación";
            this.barButtonItem300.Id = 413;
            this.barButtonItem300.Name = "barButtonItem300";
            // 
            // barButtonItem301
            // 
            this.barButtonItem301.Caption = "Agencia";
            this.barButtonItem301.Id = 414;
            this.barButtonItem301.Name = "barButtonItem301";
            // 
            // barButtonItem302
            // 
            this.barButtonItem302.Caption = "Idiomas";
            this.barButtonItem302.Id = 415;
            this.barButtonItem302.Name = "barButtonItem302";
            // 
            // barButtonItem303
            // 
            this.barButtonItem303.Caption = "Segmento de Merc.";
            this.barButtonItem303.Id = 416;
            this.barButtonItem303.Name = "barButtonItem303";
            // 
            // barButtonItem304
            // 
            this.barButtonItem304.Caption = "Procedencia Geográfica";
            this.barButtonItem304.Id = 417;
            this.barButtonItem304.Name = "barButtonItem304";
            // 
            // barButtonItem305
            // 
            this.barButtonItem305.Caption = "Compañias";
            this.barButtonItem305.Id = 418;
            this.barButtonItem305.Name = "barButtonItem305";
            // 
            // barButtonItem306
            // 
            this.barButtonItem306.Caption = "Garantia";
            this.barButtonItem306.Id = 419;
            this.barButtonItem306.Name = "barButtonItem306";
            // 
            // barButtonItem307
            // 
            this.barButtonItem307.Caption = "Forma de enterarse";
            this.barButtonItem307.Id = 420;
            this.barButtonItem307.Name = "barButtonItem307";
            // 
            // barButtonItem308
            // 
            this.barButtonItem308.Caption = "Forma de pago";
            this.barButtonItem308.Id = 421;
            this.barButtonItem308.Name = "barButtonItem308";
            // 
            // barButtonItem309
            // 
            this.barButtonItem309.Caption = "Procedencia por ciudades";
            this.barButtonItem309.Id = 422;
            this.barButtonItem309.Name = "barButtonItem309";
            // 
            // barButtonItem310
            // 
            this.barButtonItem310.Caption = "Con reservación o sin reserva";
            this.barButtonItem310.Id = 423;
            this.barButtonItem310.Name = "barButtonItem310";
            // 
            // barButtonItem311
            // 
            this.barButtonItem311.Caption = "Ocupa doble vs sencilla";
            this.barButtonItem311.Id = 424;
            this.barButtonItem311.Name = "barButtonItem311";
            // 
            // barButtonItem312
            // 
            this.barButtonItem312.Caption = "Relación de habitaciones";
            this.barButtonItem312.Id = 425;
            this.barButtonItem312.Name = "barButtonItem312";
            // 
            // barButtonItem313
            // 
            this.barButtonItem313.Caption = "Paquetes";
            this.barButtonItem313.Id = 426;
            this.barButtonItem313.Name = "barButtonItem313";
            // 
            // barButtonItem314
            // 
            this.barButtonItem314.Caption = "Beneficios";
            this.barButtonItem314.Id = 427;
            this.barButtonItem314.Name = "barButtonItem314";
            // 
            // barButtonItem315
            // 
            this.barButtonItem315.Caption = "Quien reservo";
            this.barButtonItem315.Id = 428;
            this.barButtonItem315.Name = "barButtonItem315";
            // 
            // barSubItem64
            // 
            this.barSubItem64.Caption = "Pronostico de ocupación";
            this.barSubItem64.Id = 429;
            this.barSubItem64.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem65),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem67),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem323)});
            this.barSubItem64.Name = "barSubItem64";
            // 
            // barSubItem65
            // 
            this.barSubItem65.Caption = "Periodos a futuro";
            this.barSubItem65.Id = 430;
            this.barSubItem65.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem316),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem317),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem66)});
            this.barSubItem65.Name = "barSubItem65";
            // 
            // barButtonItem316
            // 
            this.barButtonItem316.Caption = "Pronósticos de entradas y salidas";
            this.barButtonItem316.Id = 431;
            this.barButtonItem316.Name = "barButtonItem316";
            // 
            // barButtonItem317
            // 
            this.barButtonItem317.Caption = "Ocupación por tipo de habitación";
            this.barButtonItem317.Id = 432;
            this.barButtonItem317.Name = "barButtonItem317";
            // 
            // barSubItem66
            // 
            this.barSubItem66.Caption = "Pronóstico de ocupación";
            this.barSubItem66.Id = 433;
            this.barSubItem66.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem318)});
            this.barSubItem66.Name = "barSubItem66";
            // 
            // barButtonItem318
            // 
            this.barButtonItem318.Caption = "Tipo de habitación";
            this.barButtonItem318.Id = 434;
            this.barButtonItem318.Name = "barButtonItem318";
            // 
            // barSubItem67
            // 
            this.barSubItem67.Caption = "Periodos anteriores";
            this.barSubItem67.Id = 435;
            this.barSubItem67.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem319),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem320),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem69)});
            this.barSubItem67.Name = "barSubItem67";
            // 
            // barButtonItem319
            // 
            this.barButtonItem319.Caption = "Pronósticos de entradas y salidas";
            this.barButtonItem319.Id = 436;
            this.barButtonItem319.Name = "barButtonItem319";
            // 
            // barButtonItem320
            // 
            this.barButtonItem320.Caption = "Ocupación por tipo de habitación";
            this.barButtonItem320.Id = 437;
            this.barButtonItem320.Name = "barButtonItem320";
            // 
            // barSubItem69
            // 
            this.barSubItem69.Caption = "Pronósticos de ocupación";
            this.barSubItem69.Id = 440;
            this.barSubItem69.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem322)});
            this.barSubItem69.Name = "barSubItem69";
            // 
            // barButtonItem322
            // 
            this.barButtonItem322.Caption = "Tipo de habitación";
            this.barButtonItem322.Id = 441;
            this.barButtonItem322.Name = "barButtonItem322";
            // 
            // barButtonItem323
            // 
            this.barButtonItem323.Caption = "Reporte de ocupación con ingresos";
            this.barButtonItem323.Id = 442;
            this.barButtonItem323.Name = "barButtonItem323";
            // 
            // barSubItem70
            // 
            this.barSubItem70.Caption = "Tarjetas de pre-registro";
            this.barSubItem70.Id = 443;
            this.barSubItem70.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem324),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem325),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem326)});
        }
	}
}
