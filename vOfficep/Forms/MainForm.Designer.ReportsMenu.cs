using NASA.CONSOFT.WinForms;
namespace vOfficep.Forms
{
	public partial class MainForm
	: ConsoftMainMenuRibbonMDIForm
	{
		#region Designer Code

		private void InitializeComponentPart5()
		{
            this.barSubItem70.Name = "barSubItem70";
            this.barButtonItem324.Caption = "Por fecha de llegada";
            this.barButtonItem324.Id = 444;
            this.barButtonItem324.Name = "barButtonItem324";
            this.barButtonItem325.Caption = "Por número de reservación";
            this.barButtonItem325.Id = 445;
            this.barButtonItem325.Name = "barButtonItem325";
            this.barButtonItem326.Caption = "Por clave de grupo";
            this.barButtonItem326.Id = 446;
            this.barButtonItem326.Name = "barButtonItem326";
            this.barButtonItem327.Caption = "Reporte de fechas cerradas";
            this.barButtonItem327.Id = 447;
            this.barButtonItem327.Name = "barButtonItem327";
            this.barSubItem71.Caption = "Consulta de información";
            this.barSubItem71.Id = 448;
            this.barSubItem71.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem328),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem329),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem330),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem331),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem332),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem333),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem334),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem72)});
            this.barSubItem71.Name = "barSubItem71";
            this.barButtonItem328.Caption = "Ocupado";
            this.barButtonItem328.Id = 449;
            this.barButtonItem328.Name = "barButtonItem328";
            this.barButtonItem329.Caption = "Reservación";
            this.barButtonItem329.Id = 450;
            this.barButtonItem329.Name = "barButtonItem329";
            this.barButtonItem330.Caption = "Cancelación";
            this.barButtonItem330.Id = 451;
            this.barButtonItem330.Name = "barButtonItem330";
            this.barButtonItem331.Caption = "Salidas";
            this.barButtonItem331.Id = 452;
            this.barButtonItem331.Name = "barButtonItem331";
            this.barButtonItem332.Caption = "Folio";
            this.barButtonItem332.Id = 453;
            this.barButtonItem332.Name = "barButtonItem332";
            this.barButtonItem333.Caption = "Modificación";
            this.barButtonItem333.Id = 454;
            this.barButtonItem333.Name = "barButtonItem333";
            this.barButtonItem334.Caption = "Bloqueado";
            this.barButtonItem334.Id = 455;
            this.barButtonItem334.Name = "barButtonItem334";
            this.barSubItem72.Caption = "Histórico";
            this.barSubItem72.Id = 457;
            this.barSubItem72.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem336),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem337),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem338)});
            this.barSubItem72.Name = "barSubItem72";
            this.barButtonItem336.Caption = "Huéspedes";
            this.barButtonItem336.Id = 458;
            this.barButtonItem336.Name = "barButtonItem336";
            this.barButtonItem337.Caption = "Cancelaciones";
            this.barButtonItem337.Id = 459;
            this.barButtonItem337.Name = "barButtonItem337";
            this.barButtonItem338.Caption = "Reporte de historial de huéspedes";
            this.barButtonItem338.Id = 460;
            this.barButtonItem338.Name = "barButtonItem338";
            this.barButtonItem339.Caption = "Reporte general";
            this.barButtonItem339.Id = 461;
            this.barButtonItem339.Name = "barButtonItem339";
            this.barButtonItem340.Caption = "Reporte central de reservaciones";
            this.barButtonItem340.Id = 462;
            this.barButtonItem340.Name = "barButtonItem340";
            this.barButtonItem341.Caption = "Reporte de pólizas";
            this.barButtonItem341.Id = 463;
            this.barButtonItem341.Name = "barButtonItem341";
            this.barButtonItem342.Caption = "Reporte de Disponibilidad Mensual";
            this.barButtonItem342.Id = 464;
            this.barButtonItem342.Name = "barButtonItem342";
            this.barButtonItem343.Caption = "Puntos Acumulados programa lealtad";
            this.barButtonItem343.Id = 465;
            this.barButtonItem343.Name = "barButtonItem343";
            this.barButtonItem344.Caption = "barButtonItem344";
            this.barButtonItem344.Id = 466;
            this.barButtonItem344.Name = "barButtonItem344";
            this.barButtonItem261.Caption = "Estadísticas del día de ayer";
            this.barButtonItem261.Id = 367;
            this.barButtonItem261.Name = "barButtonItem261";
            this.barSubItem58.Caption = "Segmento de Merc.";
            this.barSubItem58.Id = 372;
            this.barSubItem58.Name = "barSubItem58";
            this.barSubItem68.Caption = "Pronóstico de ocupación";
            this.barSubItem68.Id = 438;
            this.barSubItem68.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem321)});
            this.barSubItem68.Name = "barSubItem68";
            this.barButtonItem321.Caption = "Tipo de habitación";
            this.barButtonItem321.Id = 439;
            this.barButtonItem321.Name = "barButtonItem321";
            this.barButtonItem335.Caption = "barButtonItem335";
            this.barButtonItem335.Id = 456;
            this.barButtonItem335.Name = "barButtonItem335";
            this.barButtonItem345.Caption = "barButtonItem345";
            this.barButtonItem345.Id = 467;
            this.barButtonItem345.Name = "barButtonItem345";
            this.barSubItem73.Caption = "Reportes";
            this.barSubItem73.Id = 468;
            this.barSubItem73.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ReporteControlDeRegistrobarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem79),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem75),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem76),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem77),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem347),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem78),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem349),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem350),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem351),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem352),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem353),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem354),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem355)});
            this.barSubItem73.Name = "barSubItem73";
            this.ReporteControlDeRegistrobarButtonItem.Caption = "Control de Registros";
            this.ReporteControlDeRegistrobarButtonItem.Id = 469;
            this.ReporteControlDeRegistrobarButtonItem.Name = "ReporteControlDeRegistrobarButtonItem";
            this.ReporteControlDeRegistrobarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReporteControlDeRegistrobarButtonItem_ItemClick);
            this.barSubItem79.Caption = "Reportes de auditoria";
            this.barSubItem79.Id = 485;
            this.barSubItem79.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.AuditoriaDeIngresobarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.AuditoriaMovimientosDelDiabarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem80),
            new DevExpress.XtraBars.LinkPersistInfo(this.SabanasRentayExtrabarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem362),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem363),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem364),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem365),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem366),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem367),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem368),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem369),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem370),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem371),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem372),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem81)});
            this.barSubItem79.Name = "barSubItem79";
            this.AuditoriaDeIngresobarButtonItem.Caption = "Auditoría de ingresos";
            this.AuditoriaDeIngresobarButtonItem.Id = 486;
            this.AuditoriaDeIngresobarButtonItem.Name = "AuditoriaDeIngresobarButtonItem";
            this.AuditoriaDeIngresobarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AuditoriaDeIngresobarButtonItem_ItemClick);
            this.AuditoriaMovimientosDelDiabarButtonItem.Caption = "Movimientos del día";
            this.AuditoriaMovimientosDelDiabarButtonItem.Id = 487;
            this.AuditoriaMovimientosDelDiabarButtonItem.Name = "AuditoriaMovimientosDelDiabarButtonItem";
            this.AuditoriaMovimientosDelDiabarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AuditoriaMovimientosDelDiabarButtonItem_ItemClick);
            this.barSubItem80.Caption = "Imprimir copias de las facturas";
            this.barSubItem80.Id = 488;
            this.barSubItem80.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem359),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem360)});
            this.barSubItem80.Name = "barSubItem80";
            this.barButtonItem359.Caption = "Imprimir copias de la facturas";
            this.barButtonItem359.Id = 489;
            this.barButtonItem359.Name = "barButtonItem359";
            this.barButtonItem360.Caption = "Imprimir copias de las facturas por driver";
            this.barButtonItem360.Id = 490;
            this.barButtonItem360.Name = "barButtonItem360";
            this.SabanasRentayExtrabarButtonItem.Caption = "Sábanas de rentas y extras";
            this.SabanasRentayExtrabarButtonItem.Id = 491;
            this.SabanasRentayExtrabarButtonItem.Name = "SabanasRentayExtrabarButtonItem";
            this.SabanasRentayExtrabarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SabanasRentayExtrabarButtonItem_ItemClick);
            this.barButtonItem362.Caption = "Cambios a la información";
            this.barButtonItem362.Id = 492;
            this.barButtonItem362.Name = "barButtonItem362";
            this.barButtonItem363.Caption = "Pre-facturación de salidas de hoy";
            this.barButtonItem363.Id = 493;
            this.barButtonItem363.Name = "barButtonItem363";
            this.barButtonItem364.Caption = "Reporte analítico de movimientos";
            this.barButtonItem364.Id = 494;
            this.barButtonItem364.Name = "barButtonItem364";
            this.barButtonItem365.Caption = "Facturas re-abiertos";
            this.barButtonItem365.Id = 495;
            this.barButtonItem365.Name = "barButtonItem365";
            this.barButtonItem366.Caption = "Reporte de banderas y comentarios";
            this.barButtonItem366.Id = 496;
            this.barButtonItem366.Name = "barButtonItem366";
            this.barButtonItem367.Caption = "Inconsistencias en claves";
            this.barButtonItem367.Id = 497;
            this.barButtonItem367.Name = "barButtonItem367";
            this.barButtonItem368.Caption = "Listados de huéspedes y saldos";
            this.barButtonItem368.Id = 498;
            this.barButtonItem368.Name = "barButtonItem368";
            this.barButtonItem369.Caption = "Histórico de impuestos por folio";
            this.barButtonItem369.Id = 499;
            this.barButtonItem369.Name = "barButtonItem369";
            this.barButtonItem370.Caption = "Reporte de Starwood Preferend Guest";
            this.barButtonItem370.Id = 500;
            this.barButtonItem370.Name = "barButtonItem370";
            this.barButtonItem371.Caption = "Salidas después de hora límite";
            this.barButtonItem371.Id = 501;
            this.barButtonItem371.Name = "barButtonItem371";
            this.barButtonItem372.Caption = "Bitácora de movimientos";
            this.barButtonItem372.Id = 502;
            this.barButtonItem372.Name = "barButtonItem372";
            this.barSubItem81.Caption = "Reportes Upsell";
            this.barSubItem81.Id = 503;
            this.barSubItem81.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.UpsellComisionesbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.UpsellVentasPorRecepcionistabarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.UpsellVentaDepartamentobarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem376),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem377)});
            this.barSubItem81.Name = "barSubItem81";
            this.UpsellComisionesbarButtonItem.Caption = "Comisiones";
            this.UpsellComisionesbarButtonItem.Id = 504;
            this.UpsellComisionesbarButtonItem.Name = "UpsellComisionesbarButtonItem";
            this.UpsellComisionesbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UpsellComisionesbarButtonItem_ItemClick);
            this.UpsellVentasPorRecepcionistabarButtonItem.Caption = "Ventas Por recepcionista";
            this.UpsellVentasPorRecepcionistabarButtonItem.Id = 505;
            this.UpsellVentasPorRecepcionistabarButtonItem.Name = "UpsellVentasPorRecepcionistabarButtonItem";
            this.UpsellVentasPorRecepcionistabarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UpsellVentasPorRecepcionistabarButtonItem_ItemClick);
            this.UpsellVentaDepartamentobarButtonItem.Caption = "Ventas departamento";
            this.UpsellVentaDepartamentobarButtonItem.Id = 506;
            this.UpsellVentaDepartamentobarButtonItem.Name = "UpsellVentaDepartamentobarButtonItem";
            this.UpsellVentaDepartamentobarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UpsellVentaDepartamentobarButtonItem_ItemClick);
            this.barButtonItem376.Caption = "Nuevo reporte upsell";
            this.barButtonItem376.Id = 507;
            this.barButtonItem376.Name = "barButtonItem376";
            this.barButtonItem377.Caption = "Nuevo reporte reservas garantizadas";
            this.barButtonItem377.Id = 508;
            this.barButtonItem377.Name = "barButtonItem377";
            this.barSubItem75.Caption = "Estadísticas de ocupación";
            this.barSubItem75.Id = 471;
            this.barSubItem75.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem82),
            new DevExpress.XtraBars.LinkPersistInfo(this.EstadisticaPeriodosAnterioresbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem84),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem90, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem86),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem87)});
            this.barSubItem75.Name = "barSubItem75";
            this.barSubItem82.Caption = "Estadísticas actuales";
            this.barSubItem82.Id = 509;
            this.barSubItem82.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.EstatusActualbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.EstadisticaDiaAyerbarButtonItem)});
            this.barSubItem82.Name = "barSubItem82";
            this.EstatusActualbarButtonItem.Caption = "Estatus actual";
            this.EstatusActualbarButtonItem.Id = 515;
            this.EstatusActualbarButtonItem.Name = "EstatusActualbarButtonItem";
            this.EstatusActualbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EstatusActualbarButtonItem_ItemClick);
            this.EstadisticaDiaAyerbarButtonItem.Caption = "Estadísticas del día de ayer";
            this.EstadisticaDiaAyerbarButtonItem.Id = 631;
            this.EstadisticaDiaAyerbarButtonItem.Name = "EstadisticaDiaAyerbarButtonItem";
            this.EstadisticaDiaAyerbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EstadisticaDiaAyerbarButtonItem_ItemClick);
            this.EstadisticaPeriodosAnterioresbarButtonItem.Caption = "Estadística periodos anteriores";
            this.EstadisticaPeriodosAnterioresbarButtonItem.Id = 632;
            this.EstadisticaPeriodosAnterioresbarButtonItem.Name = "EstadisticaPeriodosAnterioresbarButtonItem";
            this.EstadisticaPeriodosAnterioresbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EstadisticaPeriodosAnterioresbarButtonItem_ItemClick);
            this.barSubItem84.Caption = "Estadísticas clasificadas";
            this.barSubItem84.Id = 511;
            this.barSubItem84.Name = "barSubItem84";
            this.barSubItem90.Caption = "Estadísticas Individuales 80 - 20";
            this.barSubItem90.Id = 567;
            this.barSubItem90.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem428),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem429),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem430)});
            this.barSubItem90.Name = "barSubItem90";
            this.barButtonItem428.Caption = "Agencia";
            this.barButtonItem428.Id = 568;
            this.barButtonItem428.Name = "barButtonItem428";
            this.barButtonItem429.Caption = "Compañias";
            this.barButtonItem429.Id = 569;
            this.barButtonItem429.Name = "barButtonItem429";
            this.barButtonItem430.Caption = "Quien reservo";
            this.barButtonItem430.Id = 570;
            this.barButtonItem430.Name = "barButtonItem430";
            this.barSubItem86.Caption = "Reportes 80- 20";
            this.barSubItem86.Id = 513;
            this.barSubItem86.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem431),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem432),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem433)});
            this.barSubItem86.Name = "barSubItem86";
            this.barButtonItem431.Caption = "Agencia";
            this.barButtonItem431.Id = 571;
            this.barButtonItem431.Name = "barButtonItem431";
            this.barButtonItem432.Caption = "Compañias";
            this.barButtonItem432.Id = 572;
            this.barButtonItem432.Name = "barButtonItem432";
            this.barButtonItem433.Caption = "Quien reservo";
            this.barButtonItem433.Id = 573;
            this.barButtonItem433.Name = "barButtonItem433";
            this.barSubItem87.Caption = "Comparativo de Estadística Mensuales";
            this.barSubItem87.Id = 514;
            this.barSubItem87.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem434),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem435),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem436),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem437),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem438),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem439),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem440),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem441),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem442),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem443),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem444),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem445),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem446),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem447),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem448),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem449)});
            this.barSubItem87.Name = "barSubItem87";
            this.barButtonItem434.Caption = "Tipo de habitaciones";
            this.barButtonItem434.Id = 574;
            this.barButtonItem434.Name = "barButtonItem434";
            this.barButtonItem435.Caption = "Agencia";
            this.barButtonItem435.Id = 575;
            this.barButtonItem435.Name = "barButtonItem435";
            this.barButtonItem436.Caption = "Idiomas";
            this.barButtonItem436.Id = 576;
            this.barButtonItem436.Name = "barButtonItem436";
            this.barButtonItem437.Caption = "Segmento de Merc.";
            this.barButtonItem437.Id = 577;
            this.barButtonItem437.Name = "barButtonItem437";
            this.barButtonItem438.Caption = "Procedencia Geografica";
            this.barButtonItem438.Id = 578;
            this.barButtonItem438.Name = "barButtonItem438";
            this.barButtonItem439.Caption = "Compañias";
            this.barButtonItem439.Id = 579;
            this.barButtonItem439.Name = "barButtonItem439";
            this.barButtonItem440.Caption = "Garantia";
            this.barButtonItem440.Id = 580;
            this.barButtonItem440.Name = "barButtonItem440";
            this.barButtonItem441.Caption = "Forma de enterarse";
            this.barButtonItem441.Id = 581;
            this.barButtonItem441.Name = "barButtonItem441";
            this.barButtonItem442.Caption = "Forma de pago";
            this.barButtonItem442.Id = 582;
            this.barButtonItem442.Name = "barButtonItem442";
            this.barButtonItem443.Caption = "Procedencia por ciudades";
            this.barButtonItem443.Id = 583;
            this.barButtonItem443.Name = "barButtonItem443";
            this.barButtonItem444.Caption = "Con reservación o sin reserva";
            this.barButtonItem444.Id = 584;
            this.barButtonItem444.Name = "barButtonItem444";
            this.barButtonItem445.Caption = "Ocupa doble vs serncilla";
            this.barButtonItem445.Id = 585;
            this.barButtonItem445.Name = "barButtonItem445";
            this.barButtonItem446.Caption = "Relación de habitaciones";
            this.barButtonItem446.Id = 586;
            this.barButtonItem446.Name = "barButtonItem446";
            this.barButtonItem447.Caption = "Paquetes";
            this.barButtonItem447.Id = 587;
            this.barButtonItem447.Name = "barButtonItem447";
            this.barButtonItem448.Caption = "Beneficios";
            this.barButtonItem448.Id = 588;
            this.barButtonItem448.Name = "barButtonItem448";
            this.barButtonItem449.Caption = "Quien reservo";
            this.barButtonItem449.Id = 589;
            this.barButtonItem449.Name = "barButtonItem449";
            this.barSubItem76.Caption = "Pronósticos de ocupación";
            this.barSubItem76.Id = 472;
            this.barSubItem76.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem91),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem92),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem450)});
            this.barSubItem76.Name = "barSubItem76";
            this.barSubItem91.Caption = "Periodos a futuro";
            this.barSubItem91.Id = 590;
            this.barSubItem91.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.PronosticoEntradaSalidabarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem452),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem93)});
            this.barSubItem91.Name = "barSubItem91";
            this.PronosticoEntradaSalidabarButtonItem.Caption = "Pronóstico de entrada y salidas";
            this.PronosticoEntradaSalidabarButtonItem.Id = 593;
            this.PronosticoEntradaSalidabarButtonItem.Name = "PronosticoEntradaSalidabarButtonItem";
            this.PronosticoEntradaSalidabarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PronosticoEntradaSalidabarButtonItem_ItemClick);
            this.barButtonItem452.Caption = "Ocupación por tipo de habitación";
            this.barButtonItem452.Id = 594;
            this.barButtonItem452.Name = "barButtonItem452";
            this.barSubItem93.Caption = "Pronóstico de ocupación";
            this.barSubItem93.Id = 595;
            this.barSubItem93.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.PronosticoOcupacionAFuturo2barButtonItem)});
            this.barSubItem93.Name = "barSubItem93";
            this.PronosticoOcupacionAFuturo2barButtonItem.Caption = "Tpo de habitación";
            this.PronosticoOcupacionAFuturo2barButtonItem.Id = 596;
            this.PronosticoOcupacionAFuturo2barButtonItem.Name = "PronosticoOcupacionAFuturo2barButtonItem";
            this.PronosticoOcupacionAFuturo2barButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PronosticoOcupacionAFuturo2barButtonItem_ItemClick);
            this.barSubItem92.Caption = "Periodos anteriores";
            this.barSubItem92.Id = 591;
            this.barSubItem92.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem454),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem455),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem94)});
            this.barSubItem92.Name = "barSubItem92";
            this.barButtonItem454.Caption = "Pronóstico de entradas y salidas";
            this.barButtonItem454.Id = 597;
            this.barButtonItem454.Name = "barButtonItem454";
            this.barButtonItem455.Caption = "Ocupación por tipo de habitación";
            this.barButtonItem455.Id = 598;
            this.barButtonItem455.Name = "barButtonItem455";
            this.barSubItem94.Caption = "Pronóstico de ocupación";
            this.barSubItem94.Id = 599;
            this.barSubItem94.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem456)});
            this.barSubItem94.Name = "barSubItem94";
            this.barButtonItem456.Caption = "Tpo de habitación";
            this.barButtonItem456.Id = 600;
            this.barButtonItem456.Name = "barButtonItem456";
            this.barButtonItem450.Caption = "Reporte de ocupación con ingresos";
            this.barButtonItem450.Id = 592;
            this.barButtonItem450.Name = "barButtonItem450";
            this.barSubItem77.Caption = "Tarjetas de pre-registros";
            this.barSubItem77.Id = 473;
            this.barSubItem77.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem457),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem458),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem459)});
            this.barSubItem77.Name = "barSubItem77";
            this.barButtonItem457.Caption = "Por fecha de llegada";
            this.barButtonItem457.Id = 601;
            this.barButtonItem457.Name = "barButtonItem457";
            this.barButtonItem458.Caption = "Por número de reservación";
            this.barButtonItem458.Id = 602;
            this.barButtonItem458.Name = "barButtonItem458";
            this.barButtonItem459.Caption = "Por clave de grupo";
            this.barButtonItem459.Id = 603;
            this.barButtonItem459.Name = "barButtonItem459";
            this.barButtonItem347.Caption = "Reporte de fechas cerradas";
            this.barButtonItem347.Id = 474;
            this.barButtonItem347.Name = "barButtonItem347";
            this.barSubItem78.Caption = "Consulta de información";
            this.barSubItem78.Id = 476;
            this.barSubItem78.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem460),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem461),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem462),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem463),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem464),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem465),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem466),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem95)});
            this.barSubItem78.Name = "barSubItem78";
            this.barButtonItem460.Caption = "Ocupado";
            this.barButtonItem460.Id = 604;
            this.barButtonItem460.Name = "barButtonItem460";
            this.barButtonItem461.Caption = "Reservación";
            this.barButtonItem461.Id = 605;
            this.barButtonItem461.Name = "barButtonItem461";
            this.barButtonItem462.Caption = "Cancelación";
            this.barButtonItem462.Id = 606;
            this.barButtonItem462.Name = "barButtonItem462";
            this.barButtonItem463.Caption = "Salidas";
            this.barButtonItem463.Id = 607;
            this.barButtonItem463.Name = "barButtonItem463";
            this.barButtonItem464.Caption = "Folio";
            this.barButtonItem464.Id = 608;
            this.barButtonItem464.Name = "barButtonItem464";
            this.barButtonItem465.Caption = "Modificación";
            this.barButtonItem465.Id = 609;
            this.barButtonItem465.Name = "barButtonItem465";
            this.barButtonItem466.Caption = "Bloqueado";
            this.barButtonItem466.Id = 610;
            this.barButtonItem466.Name = "barButtonItem466";
            this.barSubItem95.Caption = "Histórico";
            this.barSubItem95.Id = 611;
            this.barSubItem95.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem467),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem468),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem469)});
            this.barSubItem95.Name = "barSubItem95";
            this.barButtonItem467.Caption = "Huéspedes";
            this.barButtonItem467.Id = 612;
            this.barButtonItem467.Name = "barButtonItem467";
            this.barButtonItem468.Caption = "Cancelaciones";
            this.barButtonItem468.Id = 613;
            this.barButtonItem468.Name = "barButtonItem468";
            this.barButtonItem469.Caption = "Reporte Historial de Huéspedes";
            this.barButtonItem469.Id = 614;
            this.barButtonItem469.Name = "barButtonItem469";
            this.barButtonItem349.Caption = "Reporte gerencial";
            this.barButtonItem349.Id = 477;
            this.barButtonItem349.Name = "barButtonItem349";
            this.barButtonItem350.Caption = "Reporte central de reservaciones";
            this.barButtonItem350.Id = 478;
            this.barButtonItem350.Name = "barButtonItem350";
            this.barButtonItem351.Caption = "Reporte de pólizas";
            this.barButtonItem351.Id = 479;
            this.barButtonItem351.Name = "barButtonItem351";
            this.barButtonItem352.Caption = "Reporte de disponibilidad mensual";
            this.barButtonItem352.Id = 480;
            this.barButtonItem352.Name = "barButtonItem352";
            this.barButtonItem353.Caption = "Puntos acumulados programa lealtad";
            this.barButtonItem353.Id = 481;
            this.barButtonItem353.Name = "barButtonItem353";
            this.barButtonItem354.Caption = "Reporte de Estadísticas por segmentos";
            this.barButtonItem354.Id = 482;
            this.barButtonItem354.Name = "barButtonItem354";
            this.barButtonItem355.Caption = "Control de registros incluye # reservación";
            this.barButtonItem355.Id = 483;
            this.barButtonItem355.Name = "barButtonItem355";
            this.barSubItem89.Caption = "Estadísticas periodos anteriores";
            this.barSubItem89.Id = 547;
            this.barSubItem89.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem409),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem410),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem411),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem412),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem413),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem414),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem415),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem416),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem417),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem418),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem419),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem420),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem421),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem422),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem423),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem424)});
            this.barSubItem89.Name = "barSubItem89";
            this.barButtonItem409.Caption = "Tipo de habitación";
            this.barButtonItem409.Id = 548;
            this.barButtonItem409.Name = "barButtonItem409";
            this.barButtonItem410.Caption = "Agencia";
            this.barButtonItem410.Id = 549;
            this.barButtonItem410.Name = "barButtonItem410";
            this.barButtonItem411.Caption = "Idiomas";
            this.barButtonItem411.Id = 550;
            this.barButtonItem411.Name = "barButtonItem411";
            this.barButtonItem412.Caption = "Segmento de Merc.";
            this.barButtonItem412.Id = 551;
            this.barButtonItem412.Name = "barButtonItem412";
            this.barButtonItem413.Caption = "Procedencia Geográfica";
            this.barButtonItem413.Id = 552;
            this.barButtonItem413.Name = "barButtonItem413";
            this.barButtonItem414.Caption = "Compañias";
            this.barButtonItem414.Id = 553;
            this.barButtonItem414.Name = "barButtonItem414";
            this.barButtonItem415.Caption = "Garantia";
            this.barButtonItem415.Id = 554;
            this.barButtonItem415.Name = "barButtonItem415";
            this.barButtonItem416.Caption = "Forma de enterarse";
            this.barButtonItem416.Id = 555;
            this.barButtonItem416.Name = "barButtonItem416";
            this.barButtonItem417.Caption = "Forma de pago";
            this.barButtonItem417.Id = 556;
            this.barButtonItem417.Name = "barButtonItem417";
            this.barButtonItem418.Caption = "Procedencias por ciudades";
            this.barButtonItem418.Id = 557;
            this.barButtonItem418.Name = "barButtonItem418";
            this.barButtonItem419.Caption = "Con reservación o sin reserva";
            this.barButtonItem419.Id = 558;
            this.barButtonItem419.Name = "barButtonItem419";
            this.barButtonItem420.Caption = "Ocupa doble vs sencilla";
            this.barButtonItem420.Id = 559;
            this.barButtonItem420.Name = "barButtonItem420";
            this.barButtonItem421.Caption = "Relación de habitaciones";
            this.barButtonItem421.Id = 560;
            this.barButtonItem421.Name = "barButtonItem421";
            this.barButtonItem422.Caption = "Paquetes";
            this.barButtonItem422.Id = 561;
            this.barButtonItem422.Name = "barButtonItem422";
            this.barButtonItem423.Caption = "Beneficios";
            this.barButtonItem423.Id = 562;
            this.barButtonItem423.Name = "barButtonItem423";
            this.barButtonItem424.Caption = "Quien reservo";
            this.barButtonItem424.Id = 563;
            this.barButtonItem424.Name = "barButtonItem424";
            this.barSubItem88.Caption = "Estadísticas del día de ayer";
            this.barSubItem88.Id = 516;
		}

		#endregion
	}
}
