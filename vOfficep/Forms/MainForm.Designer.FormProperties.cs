namespace vOfficep.Forms;
public partial class MainForm : NASA.CONSOFT.WinForms.ConsoftMainMenuRibbonMDIForm {

    /// <summary>
    /// EndInit and ResumeLayout must stay after every property assignment here.
    /// </summary>
    private void InitializeComponentPart6() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
        this.barSubItem88.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem379),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem380),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem381),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem382),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem383),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem384),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem385),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem386),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem387),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem388),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem389),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem390),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem391),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem392),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem393),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem394)});
        this.barSubItem88.Name = "barSubItem88";
        // 
        // barButtonItem379
        // 
        this.barButtonItem379.Caption = "Tipo de habitación";
        this.barButtonItem379.Id = 517;
        this.barButtonItem379.Name = "barButtonItem379";
        // 
        // barButtonItem380
        // 
        this.barButtonItem380.Caption = "Agencia";
        this.barButtonItem380.Id = 518;
        this.barButtonItem380.Name = "barButtonItem380";
        // 
        // barButtonItem381
        // 
        this.barButtonItem381.Caption = "Idiomas";
        this.barButtonItem381.Id = 519;
        this.barButtonItem381.Name = "barButtonItem381";
        // 
        // barButtonItem382
        // 
        this.barButtonItem382.Caption = "Segmento de Merc.";
        this.barButtonItem382.Id = 520;
        this.barButtonItem382.Name = "barButtonItem382";
        // 
        // barButtonItem383
        // 
        this.barButtonItem383.Caption = "Procedencia Geográfica";
        this.barButtonItem383.Id = 521;
        this.barButtonItem383.Name = "barButtonItem383";
        // 
        // barButtonItem384
        // 
        this.barButtonItem384.Caption = "Compañias";
        this.barButtonItem384.Id = 522;
        this.barButtonItem384.Name = "barButtonItem384";
        // 
        // barButtonItem385
        // 
        this.barButtonItem385.Caption = "Garantia";
        this.barButtonItem385.Id = 523;
        this.barButtonItem385.Name = "barButtonItem385";
        // 
        // barButtonItem386
        // 
        this.barButtonItem386.Caption = "Forma de enterarse";
        this.barButtonItem386.Id = 524;
        this.barButtonItem386.Name = "barButtonItem386";
        // 
        // barButtonItem387
        // 
        this.barButtonItem387.Caption = "Forma de pago";
        this.barButtonItem387.Id = 525;
        this.barButtonItem387.Name = "barButtonItem387";
        // 
        // barButtonItem388
        // 
        this.barButtonItem388.Caption = "Procedencia por Ciudades";
        this.barButtonItem388.Id = 526;
        this.barButtonItem388.Name = "barButtonItem388";
        // 
        // barButtonItem389
        // 
        this.barButtonItem389.Caption = "Con reservacíon o sin reserva";
        this.barButtonItem389.Id = 527;
        this.barButtonItem389.Name = "barButtonItem389";
        // 
        // barButtonItem390
        // 
        this.barButtonItem390.Caption = "Ocupa doble vs sencilla";
        this.barButtonItem390.Id = 528;
        this.barButtonItem390.Name = "barButtonItem390";
        // 
        // barButtonItem391
        // 
        this.barButtonItem391.Caption = "Relación de habitaciones";
        this.barButtonItem391.Id = 529;
        this.barButtonItem391.Name = "barButtonItem391";
        // 
        // barButtonItem392
        // 
        this.barButtonItem392.Caption = "Paquetes";
        this.barButtonItem392.Id = 530;
        this.barButtonItem392.Name = "barButtonItem392";
        // 
        // barButtonItem393
        // 
        this.barButtonItem393.Caption = "Beneficios";
        this.barButtonItem393.Id = 531;
        this.barButtonItem393.Name = "barButtonItem393";
        // 
        // barButtonItem394
        // 
        this.barButtonItem394.Caption = "Quien reservo";
        this.barButtonItem394.Id = 532;
        this.barButtonItem394.Name = "barButtonItem394";
        // 
        // barSubItem74
        // 
        this.barSubItem74.Caption = "Reportes de auditoría";
        this.barSubItem74.Id = 470;
        this.barSubItem74.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem356)});
        this.barSubItem74.Name = "barSubItem74";
        // 
        // barButtonItem356
        // 
        this.barButtonItem356.Caption = "barButtonItem356";
        this.barButtonItem356.Id = 484;
        this.barButtonItem356.Name = "barButtonItem356";
        // 
        // barButtonItem348
        // 
        this.barButtonItem348.Id = 475;
        this.barButtonItem348.Name = "barButtonItem348";
        // 
        // barSubItem83
        // 
        this.barSubItem83.Caption = "Estadísticas periodos anteriores";
        this.barSubItem83.Id = 510;
        this.barSubItem83.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem395),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem396),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem397),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem398),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem399),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem400),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem401),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem402),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem403),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem404),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem405),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem406),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem407),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem408)});
        this.barSubItem83.Name = "barSubItem83";
        // 
        // barButtonItem395
        // 
        this.barButtonItem395.Caption = "barButtonItem395";
        this.barButtonItem395.Id = 533;
        this.barButtonItem395.Name = "barButtonItem395";
        // 
        // barButtonItem396
        // 
        this.barButtonItem396.Caption = "barButtonItem396";
        this.barButtonItem396.Id = 534;
        this.barButtonItem396.Name = "barButtonItem396";
        // 
        // barButtonItem397
        // 
        this.barButtonItem397.Caption = "barButtonItem397";
        this.barButtonItem397.Id = 535;
        this.barButtonItem397.Name = "barButtonItem397";
        // 
        // barButtonItem398
        // 
        this.barButtonItem398.Caption = "barButtonItem398";
        this.barButtonItem398.Id = 536;
        this.barButtonItem398.Name = "barButtonItem398";
        // 
        // barButtonItem399
        // 
        this.barButtonItem399.Caption = "barButtonItem399";
        this.barButtonItem399.Id = 537;
        this.barButtonItem399.Name = "barButtonItem399";
        // 
        // barButtonItem400
        // 
        this.barButtonItem400.Caption = "barButtonItem400";
        this.barButtonItem400.Id = 538;
        this.barButtonItem400.Name = "barButtonItem400";
        // 
        // barButtonItem401
        // 
        this.barButtonItem401.Caption = "barButtonItem401";
        this.barButtonItem401.Id = 539;
        this.barButtonItem401.Name = "barButtonItem401";
        // 
        // barButtonItem402
        // 
        this.barButtonItem402.Caption = "barButtonItem402";
        this.barButtonItem402.Id = 540;
        this.barButtonItem402.Name = "barButtonItem402";
        // 
        // barButtonItem403
        // 
        this.barButtonItem403.Caption = "barButtonItem403";
        this.barButtonItem403.Id = 541;
        this.barButtonItem403.Name = "barButtonItem403";
        // 
        // barButtonItem404
        // 
        this.barButtonItem404.Caption = "barButtonItem404";
        this.barButtonItem404.Id = 542;
        this.barButtonItem404.Name = "barButtonItem404";
        // 
        // barButtonItem405
        // 
        this.barButtonItem405.Caption = "barButtonItem405";
        this.barButtonItem405.Id = 543;
        this.barButtonItem405.Name = "barButtonItem405";
        // 
        // barButtonItem406
        // 
        this.barButtonItem406.Caption = "barButtonItem406";
        this.barButtonItem406.Id = 544;
        this.barButtonItem406.Name = "barButtonItem406";
        // 
        // barButtonItem407
        // 
        this.barButtonItem407.Caption = "barButtonItem407";
        this.barButtonItem407.Id = 545;
        this.barButtonItem407.Name = "barButtonItem407";
        // 
        // barButtonItem408
        // 
        this.barButtonItem408.Caption = "barButtonItem408";
        this.barButtonItem408.Id = 546;
        this.barButtonItem408.Name = "barButtonItem408";
        // 
        // barSubItem85
        // 
        this.barSubItem85.Caption = "Estadísticas Individuales 80 - 20";
        this.barSubItem85.Id = 512;
        this.barSubItem85.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem425),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem426),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem427)});
        this.barSubItem85.Name = "barSubItem85";
        // 
        // barButtonItem425
        // 
        this.barButtonItem425.Caption = "barButtonItem425";
        this.barButtonItem425.Id = 564;
        this.barButtonItem425.Name = "barButtonItem425";
        // 
        // barButtonItem426
        // 
        this.barButtonItem426.Caption = "barButtonItem426";
        this.barButtonItem426.Id = 565;
        this.barButtonItem426.Name = "barButtonItem426";
        // 
        // barButtonItem427
        // 
        this.barButtonItem427.Caption = "barButtonItem427";
        this.barButtonItem427.Id = 566;
        this.barButtonItem427.Name = "barButtonItem427";
        // 
        // Appearance
        // 
        this.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("XOFM100010.Appearance.Image")));
        this.Appearance.Options.UseImage = true;
        // 
        // MainForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1119, 552);
        this.Cursor = System.Windows.Forms.Cursors.Default;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("XOFM100010.IconOptions.Icon")));
        this.Location = new System.Drawing.Point(0, 0);
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.Name = "XOFM100010";
        this.Text = "Form1";

        ((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LargeImage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SmallImageStatus)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.MainApplicationMenu)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
