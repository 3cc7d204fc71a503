/*
 * Sets captions, ids and submenu links for menu items, then attaches ribbon groups, images and
 * click handlers.
 */
namespace vOfficep.Forms
{
    public partial class MainForm : NASA.CONSOFT.WinForms.ConsoftMainMenuRibbonMDIForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Button images come from MainForm's resources; the "Por reservación" deposit item shares
        /// EditarReservaBarButtonItem's click handler.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.barSubItem35.Name = "barSubItem35";
            this.barButtonItem116.Caption = "Depósitos con referencias";
            this.barButtonItem116.Id = 200;
            this.barButtonItem116.Name = "barButtonItem116";
            this.barButtonItem117.Caption = "Depósitos con cuenta especifica";
            this.barButtonItem117.Id = 201;
            this.barButtonItem117.Name = "barButtonItem117";
            this.barSubItem36.Caption = "Reporte de depósitos";
            this.barSubItem36.Id = 202;
            this.barSubItem36.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.DepositosPorFechasbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.TodosLosDepositosbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.DepositoPorReservacionbarButtonItem)});
            this.barSubItem36.Name = "barSubItem36";
            this.DepositosPorFechasbarButtonItem.Caption = "Por fechas";
            this.DepositosPorFechasbarButtonItem.Id = 203;
            this.DepositosPorFechasbarButtonItem.Name = "DepositosPorFechasbarButtonItem";
            this.DepositosPorFechasbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DepositosPorFechasbarButtonItem_ItemClick);
            this.TodosLosDepositosbarButtonItem.Caption = "Todos los depósitos";
            this.TodosLosDepositosbarButtonItem.Id = 205;
            this.TodosLosDepositosbarButtonItem.Name = "TodosLosDepositosbarButtonItem";
            this.TodosLosDepositosbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TodosLosDepositosbarButtonItem_ItemClick);
            this.DepositoPorReservacionbarButtonItem.Caption = "Por reservación";
            this.DepositoPorReservacionbarButtonItem.Id = 206;
            this.DepositoPorReservacionbarButtonItem.Name = "DepositoPorReservacionbarButtonItem";
            this.DepositoPorReservacionbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditarReservaBarButtonItem_ItemClick);
            this.SaldoHuespedesHotelbarButtonItem.Caption = "Saldo de huéspedes en el hotel";
            this.SaldoHuespedesHotelbarButtonItem.Id = 207;
            this.SaldoHuespedesHotelbarButtonItem.Name = "SaldoHuespedesHotelbarButtonItem";
            this.SaldoHuespedesHotelbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SaldoHuespedesHotelbarButtonItem_ItemClick);
            this.barButtonItem123.Caption = "Facturación del huésped";
            this.barButtonItem123.Id = 208;
            this.barButtonItem123.Name = "barButtonItem123";
            this.barButtonItem124.Caption = "Factura de la venta global";
            this.barButtonItem124.Id = 209;
            this.barButtonItem124.Name = "barButtonItem124";
            this.barButtonItem125.Caption = "Re-apertura de facturas";
            this.barButtonItem125.Id = 210;
            this.barButtonItem125.Name = "barButtonItem125";
            this.barButtonItem126.Caption = "Reporte de cajeros";
            this.barButtonItem126.Id = 211;
            this.barButtonItem126.Name = "barButtonItem126";
            this.barButtonItem127.Caption = "Reporte de impuestos";
            this.barButtonItem127.Id = 212;
            this.barButtonItem127.Name = "barButtonItem127";
            this.barSubItem37.Caption = "Facturación Electronica";
            this.barSubItem37.Id = 213;
            this.barSubItem37.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem128),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem129)});
            this.barSubItem37.Name = "barSubItem37";
            this.barButtonItem128.Caption = "Pendientes por enviar";
            this.barButtonItem128.Id = 214;
            this.barButtonItem128.Name = "barButtonItem128";
            this.barButtonItem129.Caption = "Facturas emitidas";
            this.barButtonItem129.Id = 215;
            this.barButtonItem129.Name = "barButtonItem129";
            this.barButtonItem119.Caption = "Por fecha de deposíto";
            this.barButtonItem119.Id = 204;
            this.barButtonItem119.Name = "barButtonItem119";
            this.barSubItem6.Caption = "Procesos";
            this.barSubItem6.Id = 55;
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem130),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem131),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem132),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem133),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem134),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem135),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem136),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.barSubItem6.Name = "barSubItem6";
            this.barButtonItem130.Caption = "Cierre del día";
            this.barButtonItem130.Id = 216;
            this.barButtonItem130.Name = "barButtonItem130";
            this.barButtonItem131.Caption = "Generación de índices";
            this.barButtonItem131.Id = 217;
            this.barButtonItem131.Name = "barButtonItem131";
            this.barButtonItem132.Caption = "Generación póliza diaria de ingresos";
            this.barButtonItem132.Id = 218;
            this.barButtonItem132.Name = "barButtonItem132";
            this.barButtonItem133.Caption = "Pre-asignación de habitaciones del día";
            this.barButtonItem133.Id = 219;
            this.barButtonItem133.Name = "barButtonItem133";
            this.barButtonItem134.Caption = "Generación de archivo de movimientos del día";
            this.barButtonItem134.Id = 220;
            this.barButtonItem134.Name = "barButtonItem134";
            this.barButtonItem135.Caption = "Exportación de póliza a Excel";
            this.barButtonItem135.Id = 221;
            this.barButtonItem135.Name = "barButtonItem135";
            this.barButtonItem136.Caption = "Generar archivo plano de facturación";
            this.barButtonItem136.Id = 222;
            this.barButtonItem136.Name = "barButtonItem136";
            this.barButtonItem1.Caption = "WizardAuditoriaNocturna";
            this.barButtonItem1.Id = 634;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            this.barSubItem7.Caption = "Consultas";
            this.barSubItem7.Id = 56;
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem137),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem138),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem139),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem140),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem141),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem142),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem143),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem38),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem146),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem39)});
            this.barSubItem7.Name = "barSubItem7";
            this.barButtonItem137.Caption = "Ocupado";
            this.barButtonItem137.Id = 223;
            this.barButtonItem137.Name = "barButtonItem137";
            this.barButtonItem138.Caption = "Reservación";
            this.barButtonItem138.Id = 224;
            this.barButtonItem138.Name = "barButtonItem138";
            this.barButtonItem139.Caption = "Cancelación";
            this.barButtonItem139.Id = 225;
            this.barButtonItem139.Name = "barButtonItem139";
            this.barButtonItem140.Caption = "Salidas";
            this.barButtonItem140.Id = 226;
            this.barButtonItem140.Name = "barButtonItem140";
            this.barButtonItem141.Caption = "Folio";
            this.barButtonItem141.Id = 227;
            this.barButtonItem141.Name = "barButtonItem141";
            this.barButtonItem142.Caption = "Modificación";
            this.barButtonItem142.Id = 228;
            this.barButtonItem142.Name = "barButtonItem142";
            this.barButtonItem143.Caption = "Bloqueado";
            this.barButtonItem143.Id = 229;
            this.barButtonItem143.Name = "barButtonItem143";
            this.barSubItem38.Caption = "Histórico";
            this.barSubItem38.Id = 230;
            this.barSubItem38.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem144),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem145)});
            this.barSubItem38.Name = "barSubItem38";
            this.barButtonItem144.Caption = "Huéspedes";
            this.barButtonItem144.Id = 231;
            this.barButtonItem144.Name = "barButtonItem144";
            this.barButtonItem145.Caption = "Cancelaciones";
            this.barButtonItem145.Id = 232;
            this.barButtonItem145.Name = "barButtonItem145";
            this.barButtonItem146.Caption = "Lista de Descuentos";
            this.barButtonItem146.Id = 233;
            this.barButtonItem146.Name = "barButtonItem146";
            this.barSubItem39.Caption = "Lista de Espera";
            this.barSubItem39.Id = 235;
            this.barSubItem39.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem148),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem149)});
            this.barSubItem39.Name = "barSubItem39";
            this.barButtonItem148.Caption = "Reservaciones";
            this.barButtonItem148.Id = 236;
            this.barButtonItem148.Name = "barButtonItem148";
            this.barButtonItem149.Caption = "Modificaciones";
            this.barButtonItem149.Id = 237;
            this.barButtonItem149.Name = "barButtonItem149";
            this.barSubItem8.Caption = "Estadísticas";
            this.barSubItem8.Id = 57;
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem40),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem43),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem44),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem45),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem46),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem47),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem48),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem49),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem237)});
            this.barSubItem8.Name = "barSubItem8";
            this.barSubItem40.Caption = "Estadísticas Actuales";
            this.barSubItem40.Id = 238;
            this.barSubItem40.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem150),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem41)});
            this.barSubItem40.Name = "barSubItem40";
            this.barButtonItem150.Caption = "Estatus Actual";
            this.barButtonItem150.Id = 239;
            this.barButtonItem150.Name = "barButtonItem150";
            this.barSubItem41.Caption = "Estadísticas al día de ayer";
            this.barSubItem41.Id = 240;
            this.barSubItem41.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem151),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem152),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem153),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem154),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem155),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem156),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem157),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem158),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem159),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem160),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem161),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem162),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem163),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem165),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem166)});
            this.barSubItem41.Name = "barSubItem41";
            this.barButtonItem11.Caption = "Tipo de Habitación";
            this.barButtonItem11.Id = 241;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem151.Caption = "Agencia";
            this.barButtonItem151.Id = 242;
            this.barButtonItem151.Name = "barButtonItem151";
            this.barButtonItem152.Caption = "Idiomas";
            this.barButtonItem152.Id = 243;
            this.barButtonItem152.Name = "barButtonItem152";
            this.barButtonItem153.Caption = "Segmento de Merc.";
            this.barButtonItem153.Id = 244;
            this.barButtonItem153.Name = "barButtonItem153";
            this.barButtonItem154.Caption = "Procedencia geográfica";
            this.barButtonItem154.Id = 245;
            this.barButtonItem154.Name = "barButtonItem154";
            this.barButtonItem155.Caption = "Compañias";
            this.barButtonItem155.Id = 246;
            this.barButtonItem155.Name = "barButtonItem155";
            this.barButtonItem156.Caption = "Garantia";
            this.barButtonItem156.Id = 247;
            this.barButtonItem156.Name = "barButtonItem156";
            this.barButtonItem157.Caption = "Forma de Enterarse";
            this.barButtonItem157.Id = 248;
            this.barButtonItem157.Name = "barButtonItem157";
            this.barButtonItem158.Caption = "Forma de pago";
            this.barButtonItem158.Id = 249;
            this.barButtonItem158.Name = "barButtonItem158";
            this.barButtonItem159.Caption = "Procedencia por cuidades";
            this.barButtonItem159.Id = 250;
            this.barButtonItem159.Name = "barButtonItem159";
            this.barButtonItem160.Caption = "Con reservación o sin reserva";
            this.barButtonItem160.Id = 251;
            this.barButtonItem160.Name = "barButtonItem160";
            this.barButtonItem161.Caption = "Ocupa doble vs Sencilla";
            this.barButtonItem161.Id = 252;
            this.barButtonItem161.Name = "barButtonItem161";
            this.barButtonItem162.Caption = "Relación de habitaciones";
            this.barButtonItem162.Id = 253;
            this.barButtonItem162.Name = "barButtonItem162";
            this.barButtonItem163.Caption = "Paquetes";
            this.barButtonItem163.Id = 254;
            this.barButtonItem163.Name = "barButtonItem163";
            this.barButtonItem165.Caption = "Beneficios";
            this.barButtonItem165.Id = 256;
            this.barButtonItem165.Name = "barButtonItem165";
            this.barButtonItem166.Caption = "Quien reservo";
            this.barButtonItem166.Id = 257;
            this.barButtonItem166.Name = "barButtonItem166";
            this.barSubItem43.Caption = "Estadísticas de periodos anteriores";
            this.barSubItem43.Id = 273;
            this.barSubItem43.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem181),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem182),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem183),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem184),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem185),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem186),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem187),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem188),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem189),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem190),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem191),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem192),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem193),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem194),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem195),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem196)});
            this.barSubItem43.Name = "barSubItem43";
            this.barButtonItem181.Caption = "Tipo de habitación";
            this.barButtonItem181.Id = 281;
            this.barButtonItem181.Name = "barButtonItem181";
            this.barButtonItem182.Caption = "Agencia";
            this.barButtonItem182.Id = 282;
            this.barButtonItem182.Name = "barButtonItem182";
            this.barButtonItem183.Caption = "Idiomas";
            this.barButtonItem183.Id = 283;
            this.barButtonItem183.Name = "barButtonItem183";
            this.barButtonItem184.Caption = "Segmento de Merc.";
            this.barButtonItem184.Id = 284;
            this.barButtonItem184.Name = "barButtonItem184";
            this.barButtonItem185.Caption = "Procedencia Geográfica";
            this.barButtonItem185.Id = 285;
            this.barButtonItem185.Name = "barButtonItem185";
            this.barButtonItem186.Caption = "Compañias";
            this.barButtonItem186.Id = 286;
            this.barButtonItem186.Name = "barButtonItem186";
            this.barButtonItem187.Caption = "Garantia";
            this.barButtonItem187.Id = 287;
            this.barButtonItem187.Name = "barButtonItem187";
            this.barButtonItem188.Caption = "Forma de Enterarse";
            this.barButtonItem188.Id = 288;
            this.barButtonItem188.Name = "barButtonItem188";
            this.barButtonItem189.Caption = "Forma de Pago";
            this.barButtonItem189.Id = 289;
            this.barButtonItem189.Name = "barButtonItem189";
            this.barButtonItem190.Caption = "Procedencia por ciudades";
            this.barButtonItem190.Id = 290;
            this.barButtonItem190.Name = "barButtonItem190";
            this.barButtonItem191.Caption = "Con reservación o sin reserva";
            this.barButtonItem191.Id = 291;
            this.barButtonItem191.Name = "barButtonItem191";
            this.barButtonItem192.Caption = "Ocupa doble vs sencilla";
            this.barButtonItem192.Id = 292;
            this.barButtonItem192.Name = "barButtonItem192";
            this.barButtonItem193.Caption = "Relación de habitaciones";
            this.barButtonItem193.Id = 293;
            this.barButtonItem193.Name = "barButtonItem193";
            this.barButtonItem194.Caption = "Paquetes";
            this.barButtonItem194.Id = 294;
            this.barButtonItem194.Name = "barButtonItem194";
            this.barButtonItem195.Caption = "Beneficios";
            this.barButtonItem195.Id = 295;
            this.barButtonItem195.Name = "barButtonItem195";
            this.barButtonItem196.Caption = "Quien reservo";
            this.barButtonItem196.Id = 296;
            this.barButtonItem196.Name = "barButtonItem196";
            this.barSubItem44.Caption = "Estadisticas Clasificadas";
            this.barSubItem44.Id = 274;
            this.barSubItem44.Name = "barSubItem44";
            this.barSubItem45.Caption = "Estadisticas Individuales 80 - 20";
            this.barSubItem45.Id = 275;
            this.barSubItem45.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem197),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem198),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem199)});
            this.barSubItem45.Name = "barSubItem45";
            this.barButtonItem197.Caption = "Agencia";
            this.barButtonItem197.Id = 297;
            this.barButtonItem197.Name = "barButtonItem197";
            this.barButtonItem198.Caption = "Compañias";
            this.barButtonItem198.Id = 298;
            this.barButtonItem198.Name = "barButtonItem198";
            this.barButtonItem199.Caption = "Quien reservo";
            this.barButtonItem199.Id = 299;
            this.barButtonItem199.Name = "barButtonItem199";
            this.barSubItem46.Caption = "Reportes 80 - 20";
            this.barSubItem46.Id = 276;
            this.barSubItem46.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem200),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem201),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem202)});
            this.barSubItem46.Name = "barSubItem46";
            this.barButtonItem200.Caption = "Agencia";
            this.barButtonItem200.Id = 300;
            this.barButtonItem200.Name = "barButtonItem200";
            this.barButtonItem201.Caption = "Compañias";
            this.barButtonItem201.Id = 301;
            this.barButtonItem201.Name = "barButtonItem201";
            this.barButtonItem202.Caption = "Quien reservo";
            this.barButtonItem202.Id = 302;
            this.barButtonItem202.Name = "barButtonItem202";
            this.barSubItem47.Caption = "Comparativo de Estadística Mensuales";
            this.barSubItem47.Id = 277;
            this.barSubItem47.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem203),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem204),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem205),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem206),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem207),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem208),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem209),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem210),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem211),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem212),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem213),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem214),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem215),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem216),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem217),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem218)});
            this.barSubItem47.Name = "barSubItem47";
            this.barButtonItem203.Caption = "Tipo de habitación";
            this.barButtonItem203.Id = 303;
            this.barButtonItem203.Name = "barButtonItem203";
            this.barButtonItem204.Caption = "Agencia";
            this.barButtonItem204.Id = 304;
            this.barButtonItem204.Name = "barButtonItem204";
            this.barButtonItem205.Caption = "Idiomas";
            this.barButtonItem205.Id = 305;
            this.barButtonItem205.Name = "barButtonItem205";
            this.barButtonItem206.Caption = "Segmento de Merc.";
            this.barButtonItem206.Id = 306;
            this.barButtonItem206.Name = "barButtonItem206";
            this.barButtonItem207.Caption = "Procedencia Geográfica";
            this.barButtonItem207.Id = 307;
            this.barButtonItem207.Name = "barButtonItem207";
            this.barButtonItem208.Caption = "Compañias";
            this.barButtonItem208.Id = 308;
            this.barButtonItem208.Name = "barButtonItem208";
            this.barButtonItem209.Caption = "Garantia";
            this.barButtonItem209.Id = 309;
            this.barButtonItem209.Name = "barButtonItem209";
            this.barButtonItem210.Caption = "Forma de enterarse";
            this.barButtonItem210.Id = 310;
            this.barButtonItem210.Name = "barButtonItem210";
            this.barButtonItem211.Caption = "Forma de pago";
            this.barButtonItem211.Id = 311;
            this.barButtonItem211.Name = "barButtonItem211";
            this.barButtonItem212.Caption = "Procedencia por cuidades";
            this.barButtonItem212.Id = 312;
            this.barButtonItem212.Name = "barButtonItem212";
            this.barButtonItem213.Caption = "Con reservación o sin reserva";
            this.barButtonItem213.Id = 313;
            this.barButtonItem213.Name = "barButtonItem213";
            this.barButtonItem214.Caption = "Ocupa doble vs Sencilla";
            this.barButtonItem214.Id = 314;
            this.barButtonItem214.Name = "barButtonItem214";
            this.barButtonItem215.Caption = "Relación de habitaciones";
            this.barButtonItem215.Id = 315;
            this.barButtonItem215.Name = "barButtonItem215";
            this.barButtonItem216.Caption = "Paquetes";
            this.barButtonItem216.Id = 316;
            this.barButtonItem216.Name = "barButtonItem216";
            this.barButtonItem217.Caption = "Beneficios";
            this.barButtonItem217.Id = 317;
            this.barButtonItem217.Name = "barButtonItem217";
            this.barButtonItem218.Caption = "Quien reservo";
            this.barButtonItem218.Id = 318;
            this.barButtonItem218.Name = "barButtonItem218";
            this.barSubItem48.Caption = "Estadísticas Anteriores Fecha Específica";
            this.barSubItem48.Id = 278;
            this.barSubItem48.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem219),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem220),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem221),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem222),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem223),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem224),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem225),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem226),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem227),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem228),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem229),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem230),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem231),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem232),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem233),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem234)});
            this.barSubItem48.Name = "barSubItem48";
            this.barButtonItem219.Caption = "Tipo de habitación";
            this.barButtonItem219.Id = 319;
            this.barButtonItem219.Name = "barButtonItem219";
            this.barButtonItem220.Caption = "Agencia";
            this.barButtonItem220.Id = 320;
            this.barButtonItem220.Name = "barButtonItem220";
            this.barButtonItem221.Caption = "Idiomas";
            this.barButtonItem221.Id = 321;
            this.barButtonItem221.Name = "barButtonItem221";
            this.barButtonItem222.Caption = "Segmento de Merc.";
            this.barButtonItem222.Id = 322;
            this.barButtonItem222.Name = "barButtonItem222";
            this.barButtonItem223.Caption = "Procedencia Geográfica";
            this.barButtonItem223.Id = 323;
            this.barButtonItem223.Name = "barButtonItem223";
            this.barButtonItem224.Caption = "Compañias";
            this.barButtonItem224.Id = 324;
            this.barButtonItem224.Name = "barButtonItem224";
            this.barButtonItem225.Caption = "Garantia";
            this.barButtonItem225.Id = 325;
            this.barButtonItem225.Name = "barButtonItem225";
            this.barButtonItem226.Caption = "Forma de enterarse";
            this.barButtonItem226.Id = 326;
            this.barButtonItem226.Name = "barButtonItem226";
            this.barButtonItem227.Caption = "Forma de pago";
            this.barButtonItem227.Id = 327;
            this.barButtonItem227.Name = "barButtonItem227";
            this.barButtonItem228.Caption = "Procedencia por cuidades";
            this.barButtonItem228.Id = 328;
            this.barButtonItem228.Name = "barButtonItem228";
            this.barButtonItem229.Caption = "Con reservación o sin reserva";
            this.barButtonItem229.Id = 329;
            this.barButtonItem229.Name = "barButtonItem229";
            this.barButtonItem230.Caption = "Ocupa doble vs Sencilla";
            this.barButtonItem230.Id = 330;
            this.barButtonItem230.Name = "barButtonItem230";
            this.barButtonItem231.Caption = "Relación de habitaciones";
            this.barButtonItem231.Id = 331;
            this.barButtonItem231.Name = "barButtonItem231";
            this.barButtonItem232.Caption = "Paquetes";
            this.barButtonItem232.Id = 332;
            this.barButtonItem232.Name = "barButtonItem232";
            this.barButtonItem233.Caption = "Beneficios";
            this.barButtonItem233.Id = 333;
            this.barButtonItem233.Name = "barButtonItem233";
            this.barButtonItem234.Caption = "Quien reservo";
            this.barButtonItem234.Id = 334;
            this.barButtonItem234.Name = "barButtonItem234";
            this.barSubItem49.Caption = "Graficas de estadísticas";
            this.barSubItem49.Id = 279;
            this.barSubItem49.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem235),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem236)});
            this.barSubItem49.Name = "barSubItem49";
            this.barButtonItem235.Caption = "Graficas comparativos Anuales";
            this.barButtonItem235.Id = 335;
            this.barButtonItem235.Name = "barButtonItem235";
            this.barButtonItem236.Caption = "Graficas comparativos Mensuales";
            this.barButtonItem236.Id = 336;
            this.barButtonItem236.Name = "barButtonItem236";
            this.barButtonItem237.Caption = "Estadística de clientes sin agencia ni compañia";
            this.barButtonItem237.Id = 337;
            this.barButtonItem237.Name = "barButtonItem237";
            this.barSubItem9.Caption = "Reportes";
            this.barSubItem9.Id = 58;
            this.barSubItem9.Name = "barSubItem9";
            this.barSubItem10.Caption = "Misceláneos";
            this.barSubItem10.Id = 59;
            this.barSubItem10.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem470),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem471),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem96)});
            this.barSubItem10.Name = "barSubItem10";
            this.barButtonItem470.Caption = "Cambio de password";
            this.barButtonItem470.Id = 615;
            this.barButtonItem470.Name = "barButtonItem470";
            this.barButtonItem471.Caption = "Clasificación de habiataciones";
            this.barButtonItem471.Id = 616;
            this.barButtonItem471.Name = "barButtonItem471";
            this.barSubItem96.Caption = "Acerca de este programa";
            this.barSubItem96.Id = 617;
            this.barSubItem96.Name = "barSubItem96";
            this.barSubItem11.Caption = "Comisiones";
            this.barSubItem11.Id = 60;
            this.barSubItem11.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem472)});
            this.barSubItem11.Name = "barSubItem11";
            this.barButtonItem472.Caption = "Bandeja de comisiones";
            this.barButtonItem472.Id = 618;
            this.barButtonItem472.Name = "barButtonItem472";
            this.barSubItem12.Caption = "Opciones especificas del hotel";
            this.barSubItem12.Id = 61;
            this.barSubItem12.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem473),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem474),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem97),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem475),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem476),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem477),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem478),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem479),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem480),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem481)});
            this.barSubItem12.Name = "barSubItem12";
            this.barButtonItem473.Caption = "Reportes generales";
            this.barButtonItem473.Id = 619;
            this.barButtonItem473.Name = "barButtonItem473";
            this.barButtonItem474.Caption = "Reporte decenal";
            this.barButtonItem474.Id = 620;
            this.barButtonItem474.Name = "barButtonItem474";
            this.barSubItem97.Caption = "Pronósticos de ocupación";
            this.barSubItem97.Id = 621;
            this.barSubItem97.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem482)});
            this.barSubItem97.Name = "barSubItem97";
            this.barButtonItem482.Caption = "Tipo de habitación";
            this.barButtonItem482.Id = 629;
            this.barButtonItem482.Name = "barButtonItem482";
            this.barButtonItem475.Caption = "Reporte de productividad";
            this.barButtonItem475.Id = 622;
            this.barButtonItem475.Name = "barButtonItem475";
            this.barButtonItem476.Caption = "Captura de relación de estatus";
            this.barButtonItem476.Id = 623;
            this.barButtonItem476.Name = "barButtonItem476";
            this.barButtonItem477.Caption = "Impresión de pólizas";
            this.barButtonItem477.Id = 624;
            this.barButtonItem477.Name = "barButtonItem477";
            this.barButtonItem478.Caption = "Control de registros con tarifa promedio";
            this.barButtonItem478.Id = 625;
            this.barButtonItem478.Name = "barButtonItem478";
            this.barButtonItem479.Caption = "Reporte de ventas por compañia";
            this.barButtonItem479.Id = 626;
            this.barButtonItem479.Name = "barButtonItem479";
            this.barButtonItem480.Caption = "Reporte de huéspedes por compañia";
            this.barButtonItem480.Id = 627;
            this.barButtonItem480.Name = "barButtonItem480";
            this.barButtonItem481.Caption = "Reporte de estadísticas";
            this.barButtonItem481.Id = 628;
            this.barButtonItem481.Name = "barButtonItem481";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Menú";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.NuevaReservabarButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.EditarReservaBarButtonItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Reservación";
            // 
            // NuevaReservabarButtonItem
            // 
            this.NuevaReservabarButtonItem.Caption = "Nueva Reservación";
            this.NuevaReservabarButtonItem.Id = 62;
            this.NuevaReservabarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NuevaReservabarButtonItem.ImageOptions.Image")));
            this.NuevaReservabarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NuevaReservabarButtonItem.ImageOptions.LargeImage")));
            this.NuevaReservabarButtonItem.Name = "NuevaReservabarButtonItem";
            this.NuevaReservabarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NuevaReservabarButtonItem_ItemClick);
            // 
            // EditarReservaBarButtonItem
            // 
            this.EditarReservaBarButtonItem.Caption = "Modif. Reservación";
            this.EditarReservaBarButtonItem.Id = 63;
            this.EditarReservaBarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EditarReservaBarButtonItem.ImageOptions.Image")));
            this.EditarReservaBarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("EditarReservaBarButtonItem.ImageOptions.LargeImage")));
            this.EditarReservaBarButtonItem.Name = "EditarReservaBarButtonItem";
            this.EditarReservaBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditarReservaBarButtonItem_ItemClick);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.RegistroSinReservaBarButtonItem);
            this.ribbonPageGroup2.ItemLinks.Add(this.RegistroConReservabarButtonItem);
            this.ribbonPageGroup2.ItemLinks.Add(this.ModificacionRegistroBarButtonItem);
            this.ribbonPageGroup2.ItemLinks.Add(this.CancelaReservaBarButtonItem);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem7);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem8);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem9);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem10);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Recepción";
            // 
            // RegistroSinReservaBarButtonItem
            // 
            this.RegistroSinReservaBarButtonItem.Caption = "Registro sin Reservación";
            this.RegistroSinReservaBarButtonItem.Id = 64;
            this.RegistroSinReservaBarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("RegistroSinReservaBarButtonItem.ImageOptions.Image")));
            this.RegistroSinReservaBarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("RegistroSinReservaBarButtonItem.ImageOptions.LargeImage")));
            this.RegistroSinReservaBarButtonItem.Name = "RegistroSinReservaBarButtonItem";
            this.RegistroSinReservaBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RegistroSinReservaBarButtonItem_ItemClick);
            // 
            // RegistroConReservabarButtonItem
            // 
            this.RegistroConReservabarButtonItem.Caption = "Registro con Reservación";
            this.RegistroConReservabarButtonItem.Id = 65;
            this.RegistroConReservabarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("RegistroConReservabarButtonItem.ImageOptions.Image")));
            this.RegistroConReservabarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("RegistroConReservabarButtonItem.ImageOptions.LargeImage")));
            this.RegistroConReservabarButtonItem.Name = "RegistroConReservabarButtonItem";
            this.RegistroConReservabarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RegistroConReservabarButtonItem_ItemClick);
            // 
            // ModificacionRegistroBarButtonItem
            // 
            this.ModificacionRegistroBarButtonItem.Caption = "Modificación a Registro";
            this.ModificacionRegistroBarButtonItem.Id = 66;
            this.ModificacionRegistroBarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ModificacionRegistroBarButtonItem.ImageOptions.Image")));
            this.ModificacionRegistroBarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("ModificacionRegistroBarButtonItem.ImageOptions.LargeImage")));
            this.ModificacionRegistroBarButtonItem.Name = "ModificacionRegistroBarButtonItem";
            this.ModificacionRegistroBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ModificacionRegistroBarButtonItem_ItemClick);
        }
        #endregion

    }
}
