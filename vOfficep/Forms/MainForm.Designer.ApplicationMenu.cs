/*
 * Continues form setup: names image keys, then builds the application menu's nested submenus and
 * click handlers.
 */
#region USING

using DevExpress.XtraBars;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using vOfficep.Forms;

#endregion

namespace vOfficep.Forms
{
    public partial class MainForm
    {
        /// <summary>
        /// Several modify, cancel and copy buttons are all wired to
        /// EditarReservaBarButtonItem_ItemClick.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.LargeImage.Images.SetKeyName(7, "Shipping 2.png");
            this.LargeImage.Images.SetKeyName(8, "Software.png");
            this.LargeImage.Images.SetKeyName(9, "Bank 2 Add_32x32.png");
            this.LargeImage.Images.SetKeyName(10, "Building_32x32.png");
            this.LargeImage.Images.SetKeyName(11, "Graphic-Design_32x32.png");
            this.LargeImage.Images.SetKeyName(12, "Industrial_32x32.png");
            this.LargeImage.Images.SetKeyName(13, "Industrial-2_32x32.png");
            this.LargeImage.Images.SetKeyName(14, "Mathematics_32x32.png");
            this.LargeImage.Images.SetKeyName(15, "Printing-and-Publishing_32x32.png");
            this.LargeImage.Images.SetKeyName(16, "Security_32x32.png");
            this.LargeImage.Images.SetKeyName(17, "Mail List.png");
            this.LargeImage.Images.SetKeyName(18, "Logout.png");
            this.LargeImage.Images.SetKeyName(19, "Check Book.png");
            this.LargeImage.Images.SetKeyName(20, "confg_32.png");
            this.LargeImage.Images.SetKeyName(21, "open_32x32.png");
            this.LargeImage.Images.SetKeyName(22, "info_32x32.png");
            this.SmallImageStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("SmallImageStatus.ImageStream")));
            this.SmallImageStatus.Images.SetKeyName(0, "User 3_12x12.png");
            this.SmallImageStatus.Images.SetKeyName(1, "Software.png");
            this.SmallImageStatus.Images.SetKeyName(2, "Window.png");
            this.SmallImageStatus.Images.SetKeyName(3, "Symbol New.png");
            this.SmallImageStatus.Images.SetKeyName(4, "Symbol Information 2.png");
            this.SmallImageStatus.Images.SetKeyName(5, "Email Edit 2.png");
            this.SmallImageStatus.Images.SetKeyName(6, "Flag.png");
            //
            // XtraMinetraToolBar1
            //
            this.XtraMinetraToolBar1.Location = new System.Drawing.Point(1045, 143);
            this.XtraMinetraToolBar1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.XtraMinetraToolBar1.Size = new System.Drawing.Size(74, 376);
            //
            // MainApplicationMenu
            //
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem1);
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem2, true);
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem3);
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem4);
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem5);
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem6);
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem7);
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem8);
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem74);
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem73);
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem10);
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem11);
            this.MainApplicationMenu.ItemLinks.Add(this.barSubItem12);
            this.MainApplicationMenu.ItemLinks.Add(this.SalirbarButtonItem);
            this.MainApplicationMenu.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.SmallImagesText;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Clientes frecuentes";
            this.barSubItem1.Id = 49;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem17),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem18),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem20)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Actualización de clientes frecuentes";
            this.barButtonItem16.Id = 83;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "Convertir huésped en cliente frecuente";
            this.barButtonItem17.Id = 84;
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "Llegadas probables de clientes frecuentes";
            this.barButtonItem18.Id = 85;
            this.barButtonItem18.Name = "barButtonItem18";
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "Huespedes categoria cliente frecuente";
            this.barButtonItem19.Id = 86;
            this.barButtonItem19.Name = "barButtonItem19";
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "Consumo de clientes frecuentes";
            this.barButtonItem20.Id = 87;
            this.barButtonItem20.Name = "barButtonItem20";
            // 
            // SalirbarButtonItem
            // 
            this.SalirbarButtonItem.Caption = "Salir";
            this.SalirbarButtonItem.Id = 50;
            this.SalirbarButtonItem.Name = "SalirbarButtonItem";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Reservaciones";
            this.barSubItem2.Id = 51;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem19),
            new DevExpress.XtraBars.LinkPersistInfo(this.ReservacionesQueNoLlegaronbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.LlegadasProbablesbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.SalidasProbablesbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem20),
            new DevExpress.XtraBars.LinkPersistInfo(this.ConsultaReservacionesCancelacionesbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ReservacionesVencidasCrystalbarButtonItem33),
            new DevExpress.XtraBars.LinkPersistInfo(this.ReservacionesPorUsuariobarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem35),
            new DevExpress.XtraBars.LinkPersistInfo(this.ReservacionCancelacionPorUsuariobarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CancelacionesAutomaticasbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ReservacionesListaDescuentobarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem21),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem22),
            new DevExpress.XtraBars.LinkPersistInfo(this.ReservacionesGarantizadasbarButtonItem)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barSubItem19
            // 
            this.barSubItem19.Caption = "Reservación";
            this.barSubItem19.Id = 88;
            this.barSubItem19.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem21),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem22),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem23),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem24),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem25),
            new DevExpress.XtraBars.LinkPersistInfo(this.DisponibilidadHabitacionesBarButtonItem)});
            this.barSubItem19.Name = "barSubItem19";
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Caption = "Nueva reservación";
            this.barButtonItem21.Id = 89;
            this.barButtonItem21.Name = "barButtonItem21";
            this.barButtonItem21.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NuevaReservabarButtonItem_ItemClick);
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Caption = "Modificación a reservación";
            this.barButtonItem22.Id = 90;
            this.barButtonItem22.Name = "barButtonItem22";
            this.barButtonItem22.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditarReservaBarButtonItem_ItemClick);
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Caption = "Cancelación a reservación";
            this.barButtonItem23.Id = 91;
            this.barButtonItem23.Name = "barButtonItem23";
            this.barButtonItem23.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditarReservaBarButtonItem_ItemClick);
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Caption = "Copiar reservación";
            this.barButtonItem24.Id = 92;
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem24.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditarReservaBarButtonItem_ItemClick);
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Caption = "Copiar cancelación";
            this.barButtonItem25.Id = 93;
            this.barButtonItem25.Name = "barButtonItem25";
            this.barButtonItem25.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditarReservaBarButtonItem_ItemClick);
            // 
            // DisponibilidadHabitacionesBarButtonItem
            // 
            this.DisponibilidadHabitacionesBarButtonItem.Caption = "Disponibilidad de habitaciones";
            this.DisponibilidadHabitacionesBarButtonItem.Id = 94;
            this.DisponibilidadHabitacionesBarButtonItem.Name = "DisponibilidadHabitacionesBarButtonItem";
            this.DisponibilidadHabitacionesBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DisponibilidadHabitacionesBarButtonItem_ItemClick);
            // 
            // ReservacionesQueNoLlegaronbarButtonItem
            // 
            this.ReservacionesQueNoLlegaronbarButtonItem.Caption = "Reservaciones que no llegaron";
            this.ReservacionesQueNoLlegaronbarButtonItem.Id = 95;
            this.ReservacionesQueNoLlegaronbarButtonItem.Name = "ReservacionesQueNoLlegaronbarButtonItem";
            this.ReservacionesQueNoLlegaronbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReservacionesQueNoLlegaronbarButtonItem_ItemClick);
            // 
            // LlegadasProbablesbarButtonItem
            // 
            this.LlegadasProbablesbarButtonItem.Caption = "Llegadas probables";
            this.LlegadasProbablesbarButtonItem.Id = 96;
            this.LlegadasProbablesbarButtonItem.Name = "LlegadasProbablesbarButtonItem";
            this.LlegadasProbablesbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LlegadasProbablesbarButtonItem_ItemClick);
            // 
            // SalidasProbablesbarButtonItem
            // 
            this.SalidasProbablesbarButtonItem.Caption = "Salidas probables";
            this.SalidasProbablesbarButtonItem.Id = 97;
            this.SalidasProbablesbarButtonItem.Name = "SalidasProbablesbarButtonItem";
            this.SalidasProbablesbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SalidasProbablesbarButtonItem_ItemClick);
            // 
            // barSubItem20
            // 
            this.barSubItem20.Caption = "Manejo de fechas";
            this.barSubItem20.Id = 98;
            this.barSubItem20.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.AperturaCierreFechasBarButtonItem)});
            this.barSubItem20.Name = "barSubItem20";
            // 
            // AperturaCierreFechasBarButtonItem
            // 
            this.AperturaCierreFechasBarButtonItem.Caption = "Apertura y cierre de Fechas";
            this.AperturaCierreFechasBarButtonItem.Id = 634;
            this.AperturaCierreFechasBarButtonItem.Name = "AperturaCierreFechasBarButtonItem";
            this.AperturaCierreFechasBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AperturaCierreFechasBarButtonItem_ItemClick);
            // 
            // ConsultaReservacionesCancelacionesbarButtonItem
            // 
            this.ConsultaReservacionesCancelacionesbarButtonItem.Caption = "Consulta Reservaciones/Cancelaciones";
            this.ConsultaReservacionesCancelacionesbarButtonItem.Id = 101;
            this.ConsultaReservacionesCancelacionesbarButtonItem.Name = "ConsultaReservacionesCancelacionesbarButtonItem";
            this.ConsultaReservacionesCancelacionesbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ConsultaReservacionesCancelacionesbarButtonItem_ItemClick);
            // 
            // ReservacionesVencidasCrystalbarButtonItem33
            // 
            this.ReservacionesVencidasCrystalbarButtonItem33.Caption = "Reporte de Reservaciones Vencidas";
            this.ReservacionesVencidasCrystalbarButtonItem33.Id = 102;
            this.ReservacionesVencidasCrystalbarButtonItem33.Name = "ReservacionesVencidasCrystalbarButtonItem33";
            this.ReservacionesVencidasCrystalbarButtonItem33.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReservacionesVencidasbarButtonItem_ItemClick);
            // 
            // ReservacionesPorUsuariobarButtonItem
            // 
            this.ReservacionesPorUsuariobarButtonItem.Caption = "Reporte de Reservaciones por Usuario";
            this.ReservacionesPorUsuariobarButtonItem.Id = 103;
            this.ReservacionesPorUsuariobarButtonItem.Name = "ReservacionesPorUsuariobarButtonItem";
            this.ReservacionesPorUsuariobarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReservacionesPorUsuariobarButtonItem_ItemClick);
            // 
            // barButtonItem35
            // 
            this.barButtonItem35.Caption = "Reporte de Reservaciones Modificadas";
            this.barButtonItem35.Id = 104;
            this.barButtonItem35.Name = "barButtonItem35";
            // 
            // ReservacionCancelacionPorUsuariobarButtonItem
            // 
            this.ReservacionCancelacionPorUsuariobarButtonItem.Caption = "Reporte de Cancelaciones por Usuario";
            this.ReservacionCancelacionPorUsuariobarButtonItem.Id = 105;
            this.ReservacionCancelacionPorUsuariobarButtonItem.Name = "ReservacionCancelacionPorUsuariobarButtonItem";
            this.ReservacionCancelacionPorUsuariobarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReservacionCancelacionPorUsuariobarButtonItem_ItemClick);
            // 
            // CancelacionesAutomaticasbarButtonItem
            // 
            this.CancelacionesAutomaticasbarButtonItem.Caption = "Cancelaciones Automáticas de Reservaciones";
            this.CancelacionesAutomaticasbarButtonItem.Id = 106;
            this.CancelacionesAutomaticasbarButtonItem.Name = "CancelacionesAutomaticasbarButtonItem";
            this.CancelacionesAutomaticasbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelacionesAutomaticasbarButtonItem_ItemClick);
            // 
            // ReservacionesListaDescuentobarButtonItem
            // 
            this.ReservacionesListaDescuentobarButtonItem.Caption = "Lista de Descuentos por Reservaciones";
            this.ReservacionesListaDescuentobarButtonItem.Id = 107;
            this.ReservacionesListaDescuentobarButtonItem.Name = "ReservacionesListaDescuentobarButtonItem";
            this.ReservacionesListaDescuentobarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReservacionesListaDescuentobarButtonItem_ItemClick);
            // 
            // barSubItem21
            // 
            this.barSubItem21.Caption = "Lista de Espera";
            this.barSubItem21.Id = 108;
            this.barSubItem21.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem39),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem40),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem41),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem42),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem43),
            new DevExpress.XtraBars.LinkPersistInfo(this.ReporteListaEsperabarButtonItem)});
            this.barSubItem21.Name = "barSubItem21";
            // 
            // barButtonItem39
            // 
            this.barButtonItem39.Caption = "Nueva Reservación";
            this.barButtonItem39.Id = 109;
            this.barButtonItem39.Name = "barButtonItem39";
            this.barButtonItem39.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NuevaReservabarButtonItem_ItemClick);
            // 
            // barButtonItem40
            // 
            this.barButtonItem40.Caption = "Modificación a reservación";
            this.barButtonItem40.Id = 110;
            this.barButtonItem40.Name = "barButtonItem40";
            this.barButtonItem40.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditarReservaBarButtonItem_ItemClick);
            // 
            // barButtonItem41
            // 
            this.barButtonItem41.Caption = "Cancelación a reservación";
            this.barButtonItem41.Id = 111;
            this.barButtonItem41.Name = "barButtonItem41";
            this.barButtonItem41.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditarReservaBarButtonItem_ItemClick);
            // 
            // barButtonItem42
            // 
            this.barButtonItem42.Caption = "Crear reservación";
            this.barButtonItem42.Id = 112;
            this.barButtonItem42.Name = "barButtonItem42";
            this.barButtonItem42.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditarReservaBarButtonItem_ItemClick);
            // 
            // barButtonItem43
            // 
            this.barButtonItem43.Caption = "Ver modificaciones";
            this.barButtonItem43.Id = 113;
            this.barButtonItem43.Name = "barButtonItem43";
            // 
            // ReporteListaEsperabarButtonItem
            // 
            this.ReporteListaEsperabarButtonItem.Caption = "Reporte de reservaciones";
            this.ReporteListaEsperabarButtonItem.Id = 114;
            this.ReporteListaEsperabarButtonItem.Name = "ReporteListaEsperabarButtonItem";
            this.ReporteListaEsperabarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReporteListaEsperabarButtonItem_ItemClick);
            // 
            // barSubItem22
            // 
            this.barSubItem22.Caption = "Reservaciones por confirmar";
            this.barSubItem22.Id = 115;
            this.barSubItem22.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem45),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem46),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem47),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem48),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem49),
            new DevExpress.XtraBars.LinkPersistInfo(this.ReservacionesPorConfirmarbarButtonItem)});
            this.barSubItem22.Name = "barSubItem22";
            // 
            // barButtonItem45
            // 
            this.barButtonItem45.Caption = "Nueva reservación";
            this.barButtonItem45.Id = 116;
            this.barButtonItem45.Name = "barButtonItem45";
            // 
            // barButtonItem46
            // 
            this.barButtonItem46.Caption = "Modificación a reservación";
            this.barButtonItem46.Id = 117;
            this.barButtonItem46.Name = "barButtonItem46";
            // 
            // barButtonItem47
            // 
            this.barButtonItem47.Caption = "Cancelación a reservación";
            this.barButtonItem47.Id = 118;
            this.barButtonItem47.Name = "barButtonItem47";
            // 
            // barButtonItem48
            // 
            this.barButtonItem48.Caption = "Crear reservación";
            this.barButtonItem48.Id = 119;
            this.barButtonItem48.Name = "barButtonItem48";
            // 
            // barButtonItem49
            // 
            this.barButtonItem49.Caption = "Ver modificaciones";
            this.barButtonItem49.Id = 120;
            this.barButtonItem49.Name = "barButtonItem49";
            // 
            // ReservacionesPorConfirmarbarButtonItem
            // 
            this.ReservacionesPorConfirmarbarButtonItem.Caption = "Reporte de reservaciones";
            this.ReservacionesPorConfirmarbarButtonItem.Id = 121;
            this.ReservacionesPorConfirmarbarButtonItem.Name = "ReservacionesPorConfirmarbarButtonItem";
            this.ReservacionesPorConfirmarbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReservacionesPorConfirmarbarButtonItem_ItemClick);
            // 
            // ReservacionesGarantizadasbarButtonItem
            // 
            this.ReservacionesGarantizadasbarButtonItem.Caption = "Reporte de Reservaciones Garantizadas";
            this.ReservacionesGarantizadasbarButtonItem.Id = 122;
            this.ReservacionesGarantizadasbarButtonItem.Name = "ReservacionesGarantizadasbarButtonItem";
            this.ReservacionesGarantizadasbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReservacionesGarantizadasbarButtonItem_ItemClick);
            // 
            // barButtonItem30
            // 
            this.barButtonItem30.Caption = "Cierre de fechas";
            this.barButtonItem30.Id = 99;
            this.barButtonItem30.Name = "barButtonItem30";
            // 
            // barButtonItem31
            // 
            this.barButtonItem31.Caption = "Apertura de fechas";
            this.barButtonItem31.Id = 100;
            this.barButtonItem31.Name = "barButtonItem31";
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Recepción";
            this.barSubItem3.Id = 52;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem23),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem57),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem24),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem26),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem75),
            new DevExpress.XtraBars.LinkPersistInfo(this.RecepcionLlegadasRealesbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.RecepcionSalidasRealesbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem29),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem82),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem83),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem84),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem30),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem31),
            new DevExpress.XtraBars.LinkPersistInfo(this.RecepcionCheckInOutUsuariobarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem95),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem96),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem97),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem98),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem99),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem100),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem101)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barSubItem23
            // 
            this.barSubItem23.Caption = "Registro";
            this.barSubItem23.Id = 124;
            this.barSubItem23.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem53),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem54),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem55),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem56)});
            this.barSubItem23.Name = "barSubItem23";
            // 
            // barButtonItem53
            // 
            this.barButtonItem53.Caption = "Registro sin reservación";
            this.barButtonItem53.Id = 125;
            this.barButtonItem53.Name = "barButtonItem53";
            this.barButtonItem53.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RegistroSinReservaBarButtonItem_ItemClick);
            // 
            // barButtonItem54
            // 
            this.barButtonItem54.Caption = "Registro con reservación";
            this.barButtonItem54.Id = 126;
            this.barButtonItem54.Name = "barButtonItem54";
            this.barButtonItem54.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ModificacionRegistroBarButtonItem_ItemClick);
            // 
            // barButtonItem55
            // 
            this.barButtonItem55.Caption = "Modificación a registro";
            this.barButtonItem55.Id = 127;
            this.barButtonItem55.Name = "barButtonItem55";
            this.barButtonItem55.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ModificacionRegistroBarButtonItem_ItemClick);
            // 
            // barButtonItem56
            // 
            this.barButtonItem56.Caption = "Modificaciones a huésped";
            this.barButtonItem56.Id = 128;
            this.barButtonItem56.Name = "barButtonItem56";
            // 
            // barButtonItem57
            // 
            this.barButtonItem57.Caption = "Bloqueo de habitaciones";
            this.barButtonItem57.Id = 129;
            this.barButtonItem57.Name = "barButtonItem57";
            // 
            // barSubItem24
            // 
            this.barSubItem24.Caption = "Pre-Asignación";
            this.barSubItem24.Id = 131;
            this.barSubItem24.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.RecepcionHabitacionesPreasignadasbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem60),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem25),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem62)});
            this.barSubItem24.Name = "barSubItem24";
            // 
            // RecepcionHabitacionesPreasignadasbarButtonItem
            // 
            this.RecepcionHabitacionesPreasignadasbarButtonItem.Caption = "Pre-asignación de habitación";
            this.RecepcionHabitacionesPreasignadasbarButtonItem.Id = 132;
            this.RecepcionHabitacionesPreasignadasbarButtonItem.Name = "RecepcionHabitacionesPreasignadasbarButtonItem";
            this.RecepcionHabitacionesPreasignadasbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RecepcionHabitacionesPreasignadasbarButtonItem_ItemClick);
            // 
            // barButtonItem60
            // 
            this.barButtonItem60.Caption = "Pre-asignación de habitaciones por tipo";
            this.barButtonItem60.Id = 133;
            this.barButtonItem60.Name = "barButtonItem60";
            // 
            // barSubItem25
            // 
            this.barSubItem25.Caption = "Pre-asignación a futuro";
            this.barSubItem25.Id = 134;
            this.barSubItem25.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem61)});
            this.barSubItem25.Name = "barSubItem25";
            // 
            // barButtonItem61
            // 
            this.barButtonItem61.Caption = "Tipo de Habitación";
            this.barButtonItem61.Id = 135;
            this.barButtonItem61.Name = "barButtonItem61";
            // 
            // barButtonItem62
            // 
            this.barButtonItem62.Caption = "Reporte habitaciones pre-asignadas";
            this.barButtonItem62.Id = 136;
            this.barButtonItem62.Name = "barButtonItem62";
            // 
            // barSubItem26
            // 
            this.barSubItem26.Caption = "Rack de habitaciones";
            this.barSubItem26.Id = 137;
            this.barSubItem26.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem27),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem28)});
            this.barSubItem26.Name = "barSubItem26";
            // 
            // barSubItem27
            // 
            this.barSubItem27.Caption = "Por número de habitación";
            this.barSubItem27.Id = 138;
            this.barSubItem27.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem63),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem64),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem65),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem66),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem67),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem68)});
            this.barSubItem27.Name = "barSubItem27";
            // 
            // barButtonItem63
            // 
            this.barButtonItem63.Caption = "Hotel completo(captura)";
            this.barButtonItem63.Id = 140;
            this.barButtonItem63.Name = "barButtonItem63";
            // 
            // barButtonItem64
            // 
            this.barButtonItem64.Caption = "Discrepancia";
            this.barButtonItem64.Id = 141;
            this.barButtonItem64.Name = "barButtonItem64";
            // 
            // barButtonItem65
            // 
            this.barButtonItem65.Caption = "Habitaciones disponibles";
            this.barButtonItem65.Id = 142;
            this.barButtonItem65.Name = "barButtonItem65";
            // 
            // barButtonItem66
            // 
            this.barButtonItem66.Caption = "Habitaciones ocupadas";
            this.barButtonItem66.Id = 143;
            this.barButtonItem66.Name = "barButtonItem66";
            // 
            // barButtonItem67
            // 
            this.barButtonItem67.Caption = "Habitaciones de un piso";
            this.barButtonItem67.Id = 144;
            this.barButtonItem67.Name = "barButtonItem67";
            // 
            // barButtonItem68
            // 
            this.barButtonItem68.Caption = "Clave de amas de llaves";
            this.barButtonItem68.Id = 145;
            this.barButtonItem68.Name = "barButtonItem68";
            // 
            // barSubItem28
            // 
            this.barSubItem28.Caption = "Por tipo de habitación";
            this.barSubItem28.Id = 139;
            this.barSubItem28.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.AmaLlavesHotelCompletobarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem70),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem71),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem72),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem73),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem74)});
            this.barSubItem28.Name = "barSubItem28";
            // 
            // AmaLlavesHotelCompletobarButtonItem
            // 
            this.AmaLlavesHotelCompletobarButtonItem.Caption = "Hotel completo";
            this.AmaLlavesHotelCompletobarButtonItem.Id = 146;
            this.AmaLlavesHotelCompletobarButtonItem.Name = "AmaLlavesHotelCompletobarButtonItem";
            this.AmaLlavesHotelCompletobarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AmaLlavesHotelCompletobarButtonItem_ItemClick);
            // 
            // barButtonItem70
            // 
            this.barButtonItem70.Caption = "Discrepancia";
            this.barButtonItem70.Id = 147;
            this.barButtonItem70.Name = "barButtonItem70";
            // 
            // barButtonItem71
            // 
            this.barButtonItem71.Caption = "Habitaciones disponibles";
            this.barButtonItem71.Id = 148;
            this.barButtonItem71.Name = "barButtonItem71";
            // 
            // barButtonItem72
            // 
            this.barButtonItem72.Caption = "Habitaciones de un piso";
            this.barButtonItem72.Id = 149;
            this.barButtonItem72.Name = "barButtonItem72";
            // 
            // barButtonItem73
            // 
            this.barButtonItem73.Caption = "Clave de amas de llaves";
            this.barButtonItem73.Id = 150;
            this.barButtonItem73.Name = "barButtonItem73";
            // 
            // barButtonItem74
            // 
            this.barButtonItem74.Caption = "Distribución para camaristas";
            this.barButtonItem74.Id = 151;
            this.barButtonItem74.Name = "barButtonItem74";
            // 
            // barButtonItem75
            // 
            this.barButtonItem75.Caption = "Rack de habitaciones x piso";
            this.barButtonItem75.Id = 152;
            this.barButtonItem75.Name = "barButtonItem75";
            // 
            // RecepcionLlegadasRealesbarButtonItem
            // 
            this.RecepcionLlegadasRealesbarButtonItem.Caption = "Llegadas reales";
            this.RecepcionLlegadasRealesbarButtonItem.Id = 153;
            this.RecepcionLlegadasRealesbarButtonItem.Name = "RecepcionLlegadasRealesbarButtonItem";
            this.RecepcionLlegadasRealesbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RecepcionLlegadasRealesbarButtonItem_ItemClick);
            // 
            // RecepcionSalidasRealesbarButtonItem
            // 
            this.RecepcionSalidasRealesbarButtonItem.Caption = "Salidas reales";
            this.RecepcionSalidasRealesbarButtonItem.Id = 154;
            this.RecepcionSalidasRealesbarButtonItem.Name = "RecepcionSalidasRealesbarButtonItem";
            this.RecepcionSalidasRealesbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RecepcionSalidasRealesbarButtonItem_ItemClick);
            // 
            // barSubItem29
            // 
            this.barSubItem29.Caption = "Huéspedes en el hotel";
            this.barSubItem29.Id = 155;
            this.barSubItem29.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.RecepcionHuespedesEnElHotelbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.RecepcionCortesiaUsoCasabarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem80),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem81)});
            this.barSubItem29.Name = "barSubItem29";
            // 
            // RecepcionHuespedesEnElHotelbarButtonItem
            // 
            this.RecepcionHuespedesEnElHotelbarButtonItem.Caption = "Huéspedes en el hotel";
            this.RecepcionHuespedesEnElHotelbarButtonItem.Id = 156;
            this.RecepcionHuespedesEnElHotelbarButtonItem.Name = "RecepcionHuespedesEnElHotelbarButtonItem";
            this.RecepcionHuespedesEnElHotelbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RecepcionHuespedesEnElHotelbarButtonItem_ItemClick);
            // 
            // RecepcionCortesiaUsoCasabarButtonItem
            // 
            this.RecepcionCortesiaUsoCasabarButtonItem.Caption = "Cortesias y Uso de Casa";
            this.RecepcionCortesiaUsoCasabarButtonItem.Id = 157;
            this.RecepcionCortesiaUsoCasabarButtonItem.Name = "RecepcionCortesiaUsoCasabarButtonItem";
            this.RecepcionCortesiaUsoCasabarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RecepcionCortesiaUsoCasabarButtonItem_ItemClick);
            // 
            // barButtonItem80
            // 
            this.barButtonItem80.Caption = "Habitaciones por cuenta maestra";
            this.barButtonItem80.Id = 158;
            this.barButtonItem80.Name = "barButtonItem80";
            // 
            // barButtonItem81
            // 
            this.barButtonItem81.Caption = "Huéspedes c/caja de seguridad";
            this.barButtonItem81.Id = 159;
            this.barButtonItem81.Name = "barButtonItem81";
            // 
            // barButtonItem82
            // 
            this.barButtonItem82.Caption = "Consulta de ocupados/salidas";
            this.barButtonItem82.Id = 160;
            this.barButtonItem82.Name = "barButtonItem82";
            // 
            // barButtonItem83
            // 
            this.barButtonItem83.Caption = "Consulta de requerimientos";
            this.barButtonItem83.Id = 161;
            this.barButtonItem83.Name = "barButtonItem83";
            // 
            // barButtonItem84
            // 
            this.barButtonItem84.Caption = "Default de cuentas maestras";
            this.barButtonItem84.Id = 162;
            this.barButtonItem84.Name = "barButtonItem84";
            // 
            // barSubItem30
            // 
            this.barSubItem30.Caption = "Manejo de brazaletes";
            this.barSubItem30.Id = 163;
            this.barSubItem30.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem85),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem86),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem87),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem88)});
            this.barSubItem30.Name = "barSubItem30";
            // 
            // barButtonItem85
            // 
            this.barButtonItem85.Caption = "Definición de colores de brazaletes";
            this.barButtonItem85.Id = 164;
            this.barButtonItem85.Name = "barButtonItem85";
            // 
            // barButtonItem86
            // 
            this.barButtonItem86.Caption = "Registros de brazaletes";
            this.barButtonItem86.Id = 165;
            this.barButtonItem86.Name = "barButtonItem86";
            // 
            // barButtonItem87
            // 
            this.barButtonItem87.Caption = "Consulta de brazaletes";
            this.barButtonItem87.Id = 166;
            this.barButtonItem87.Name = "barButtonItem87";
            // 
            // barButtonItem88
            // 
            this.barButtonItem88.Caption = "Actualizar estatus de brazaletes";
            this.barButtonItem88.Id = 167;
            this.barButtonItem88.Name = "barButtonItem88";
            // 
            // barSubItem31
            // 
            this.barSubItem31.Caption = "Camarista";
            this.barSubItem31.Id = 168;
            this.barSubItem31.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem89),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem90),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem91),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem92),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem93)});
            this.barSubItem31.Name = "barSubItem31";
            // 
            // barButtonItem89
            // 
            this.barButtonItem89.Caption = "Asistencia Camarista";
            this.barButtonItem89.Id = 169;
            this.barButtonItem89.Name = "barButtonItem89";
            // 
            // barButtonItem90
            // 
            this.barButtonItem90.Caption = "Asignación de camaristas a zonas";
            this.barButtonItem90.Id = 170;
            this.barButtonItem90.Name = "barButtonItem90";
            // 
            // barButtonItem91
            // 
            this.barButtonItem91.Caption = "Generación de archivos de camaristas";
            this.barButtonItem91.Id = 171;
            this.barButtonItem91.Name = "barButtonItem91";
            // 
            // barButtonItem92
            // 
            this.barButtonItem92.Caption = "Asignación carga de trabajo";
            this.barButtonItem92.Id = 172;
            this.barButtonItem92.Name = "barButtonItem92";
            // 
            // barButtonItem93
            // 
            this.barButtonItem93.Caption = "Reporte de camarista";
            this.barButtonItem93.Id = 173;
            this.barButtonItem93.Name = "barButtonItem93";
            // 
            // RecepcionCheckInOutUsuariobarButtonItem
            // 
            this.RecepcionCheckInOutUsuariobarButtonItem.Caption = "Check-In y Check-Out por Usuario";
            this.RecepcionCheckInOutUsuariobarButtonItem.Id = 174;
            this.RecepcionCheckInOutUsuariobarButtonItem.Name = "RecepcionCheckInOutUsuariobarButtonItem";
            this.RecepcionCheckInOutUsuariobarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RecepcionCheckInOutUsuariobarButtonItem_ItemClick);
            // 
            // barButtonItem95
            // 
            this.barButtonItem95.Caption = "Reporte de habitaciones por Piso/Grupo";
            this.barButtonItem95.Id = 175;
            this.barButtonItem95.Name = "barButtonItem95";
            // 
            // barButtonItem96
            // 
            this.barButtonItem96.Caption = "Reporte de cambios de tarifa";
            this.barButtonItem96.Id = 176;
            this.barButtonItem96.Name = "barButtonItem96";
            // 
            // barButtonItem97
            // 
            this.barButtonItem97.Caption = "Reporte de cambios de habitaciones";
            this.barButtonItem97.Id = 177;
            this.barButtonItem97.Name = "barButtonItem97";
            // 
            // barButtonItem98
            // 
            this.barButtonItem98.Caption = "Lista de descuentos por habitaciones";
            this.barButtonItem98.Id = 178;
            this.barButtonItem98.Name = "barButtonItem98";
            // 
            // barButtonItem99
            // 
            this.barButtonItem99.Caption = "Ventas por Recepcionitas";
            this.barButtonItem99.Id = 179;
            this.barButtonItem99.Name = "barButtonItem99";
            // 
            // barButtonItem100
            // 
            this.barButtonItem100.Caption = "Comisiones";
            this.barButtonItem100.Id = 180;
            this.barButtonItem100.Name = "barButtonItem100";
            // 
            // barButtonItem101
            // 
            this.barButtonItem101.Caption = "Ventas Departamento";
            this.barButtonItem101.Id = 181;
            this.barButtonItem101.Name = "barButtonItem101";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Grupos";
            this.barSubItem4.Id = 53;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem102),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem103),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem104),
            new DevExpress.XtraBars.LinkPersistInfo(this.GruposXLlegarBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem32),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem33)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barButtonItem102
            // 
            this.barButtonItem102.Caption = "Datos de grupos";
            this.barButtonItem102.Id = 182;
            this.barButtonItem102.Name = "barButtonItem102";
            // 
            // barButtonItem103
            // 
            this.barButtonItem103.Caption = "Asignar cuenta maestra a grupo";
            this.barButtonItem103.Id = 183;
            this.barButtonItem103.Name = "barButtonItem103";
            // 
            // barButtonItem104
            // 
            this.barButtonItem104.Caption = "Booking de grupos";
            this.barButtonItem104.Id = 184;
            this.barButtonItem104.Name = "barButtonItem104";
            // 
            // GruposXLlegarBarButtonItem
            // 
            this.GruposXLlegarBarButtonItem.Caption = "Grupos por llegar";
            this.GruposXLlegarBarButtonItem.Id = 185;
            this.GruposXLlegarBarButtonItem.Name = "GruposXLlegarBarButtonItem";
            this.GruposXLlegarBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GruposXLlegarBarButtonItem_ItemClick);
            // 
            // barSubItem32
            // 
            this.barSubItem32.Caption = "Rooming list de grupos";
            this.barSubItem32.Id = 186;
            this.barSubItem32.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem106),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem107)});
            this.barSubItem32.Name = "barSubItem32";
            // 
            // barButtonItem106
            // 
            this.barButtonItem106.Caption = "Rooming list de grupos por llegar";
            this.barButtonItem106.Id = 187;
            this.barButtonItem106.Name = "barButtonItem106";
            // 
            // barButtonItem107
            // 
            this.barButtonItem107.Caption = "Rooming list de grupos en el hotel";
            this.barButtonItem107.Id = 188;
            this.barButtonItem107.Name = "barButtonItem107";
            // 
            // barSubItem33
            // 
            this.barSubItem33.Caption = "Saldos de grupos";
            this.barSubItem33.Id = 189;
            this.barSubItem33.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem108),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem109),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem110),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem111)});
            this.barSubItem33.Name = "barSubItem33";
            // 
            // barButtonItem108
            // 
            this.barButtonItem108.Caption = "Desglose de cuentas maestras";
            this.barButtonItem108.Id = 190;
            this.barButtonItem108.Name = "barButtonItem108";
            // 
            // barButtonItem109
            // 
            this.barButtonItem109.Caption = "Saldos de grupos";
            this.barButtonItem109.Id = 191;
            this.barButtonItem109.Name = "barButtonItem109";
            // 
            // barButtonItem110
            // 
            this.barButtonItem110.Caption = "Saldos de grupos(detallado)";
            this.barButtonItem110.Id = 192;
            this.barButtonItem110.Name = "barButtonItem110";
            // 
            // barButtonItem111
            // 
            this.barButtonItem111.Caption = "Desglose de grupos histórico";
            this.barButtonItem111.Id = 193;
            this.barButtonItem111.Name = "barButtonItem111";
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "Movimientos de caja";
            this.barSubItem5.Id = 54;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem112),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem113),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem114),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem34),
            new DevExpress.XtraBars.LinkPersistInfo(this.SaldoHuespedesHotelbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem123),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem124),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem125),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem126),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem127),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem37)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // barButtonItem112
            // 
            this.barButtonItem112.Caption = "Cargos y anticipos a habitaciones";
            this.barButtonItem112.Id = 194;
            this.barButtonItem112.Name = "barButtonItem112";
            // 
            // barButtonItem113
            // 
            this.barButtonItem113.Caption = "Cargos y anticipos a cuentas maestras";
            this.barButtonItem113.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem113_ItemClick);
            this.barButtonItem113.Id = 195;
            this.barButtonItem113.Name = "barButtonItem113";
            // 
            // barButtonItem114
            // 
            this.barButtonItem114.Caption = "Cargo de rentas y extras";
            this.barButtonItem114.Id = 196;
            this.barButtonItem114.Name = "barButtonItem114";
            this.barButtonItem114.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem114_ItemClick);
            // 
            // barSubItem34
            // 
            this.barSubItem34.Caption = "Depósitos";
            this.barSubItem34.Id = 197;
            this.barSubItem34.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem115),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem35),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem36)});
            this.barSubItem34.Name = "barSubItem34";
            // 
            // barButtonItem115
            // 
            this.barButtonItem115.Caption = "Depósitos por reservaciones";
            this.barButtonItem115.Id = 198;
            this.barButtonItem115.Name = "barButtonItem115";
            // 
            // barSubItem35
            // 
            this.barSubItem35.Caption = "Depósitos con referencia";
            this.barSubItem35.Id = 199;
            this.barSubItem35.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem116),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem117)});
        }
    }
}
