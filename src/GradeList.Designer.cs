namespace SowProGrade
{
    partial class GradeList
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_Output = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Search = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_PigstyNumber = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_EarNumber = new DevExpress.XtraEditors.TextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.GridControlReport = new DevExpress.XtraGrid.GridControl();
            this.GridViewReport = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.earnumber = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PigstyNumber = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PigPalingName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.MatingCount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.RealMatingCount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MatingAVG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BackLoveCount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.NonpregnantCount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.AbortionCount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.BirthCount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PiggysCount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PiggysCountAVG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Livepiggyscount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.LivepiggyscountAVG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.LivepiggyscountAVGWeight = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Weakscount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.WeakscountAVG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Mummyscount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MummyscountAVG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Deformityscount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.DeformityscountAVG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.StillbornPiggyscount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.StillbornPiggyscountAVG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.WeanAmount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.WeanAmountAVG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.WeanLiveWeight = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.WeanLiveWeightAVG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.WeanLiveAVG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PigstyNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_EarNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridControlReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewReport)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_Output);
            this.panelControl1.Controls.Add(this.simpleButton_Search);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.textEdit_PigstyNumber);
            this.panelControl1.Controls.Add(this.textEdit_EarNumber);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1143, 49);
            this.panelControl1.TabIndex = 0;
            // 
            // simpleButton_Output
            // 
            this.simpleButton_Output.Location = new System.Drawing.Point(483, 13);
            this.simpleButton_Output.Name = "simpleButton_Output";
            this.simpleButton_Output.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Output.TabIndex = 29;
            this.simpleButton_Output.Text = "导      出";
            this.simpleButton_Output.Click += new System.EventHandler(this.simpleButton_Output_Click);
            // 
            // simpleButton_Search
            // 
            this.simpleButton_Search.Location = new System.Drawing.Point(385, 13);
            this.simpleButton_Search.Name = "simpleButton_Search";
            this.simpleButton_Search.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Search.TabIndex = 28;
            this.simpleButton_Search.Text = "查      询";
            this.simpleButton_Search.Click += new System.EventHandler(this.simpleButton_Search_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl1.Location = new System.Drawing.Point(195, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(44, 14);
            this.labelControl1.TabIndex = 27;
            this.labelControl1.Text = "舍    号:";
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl2.Location = new System.Drawing.Point(5, 17);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(44, 14);
            this.labelControl2.TabIndex = 26;
            this.labelControl2.Text = "耳    号:";
            // 
            // textEdit_PigstyNumber
            // 
            this.textEdit_PigstyNumber.Location = new System.Drawing.Point(262, 14);
            this.textEdit_PigstyNumber.Name = "textEdit_PigstyNumber";
            this.textEdit_PigstyNumber.Size = new System.Drawing.Size(100, 20);
            this.textEdit_PigstyNumber.TabIndex = 0;
            // 
            // textEdit_EarNumber
            // 
            this.textEdit_EarNumber.Location = new System.Drawing.Point(72, 14);
            this.textEdit_EarNumber.Name = "textEdit_EarNumber";
            this.textEdit_EarNumber.Size = new System.Drawing.Size(100, 20);
            this.textEdit_EarNumber.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.GridControlReport);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 49);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1143, 560);
            this.panelControl2.TabIndex = 1;
            // 
            // GridControlReport
            // 
            this.GridControlReport.Cursor = System.Windows.Forms.Cursors.Default;
            this.GridControlReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridControlReport.Location = new System.Drawing.Point(2, 2);
            this.GridControlReport.MainView = this.GridViewReport;
            this.GridControlReport.Name = "GridControlReport";
            this.GridControlReport.Size = new System.Drawing.Size(1139, 556);
            this.GridControlReport.TabIndex = 1;
            this.GridControlReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridViewReport});
            // 
            // GridViewReport
            // 
            this.GridViewReport.Appearance.GroupPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridViewReport.Appearance.GroupPanel.Options.UseForeColor = true;
            this.GridViewReport.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.earnumber,
            this.PigstyNumber,
            this.PigPalingName,
            this.gridBand1,
            this.gridBand3,
            this.gridBand16});
            this.GridViewReport.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn10,
            this.bandedGridColumn11,
            this.bandedGridColumn12,
            this.bandedGridColumn13,
            this.bandedGridColumn14,
            this.bandedGridColumn15,
            this.bandedGridColumn16,
            this.bandedGridColumn17,
            this.bandedGridColumn18,
            this.bandedGridColumn19,
            this.bandedGridColumn20,
            this.bandedGridColumn21,
            this.bandedGridColumn22,
            this.bandedGridColumn23,
            this.bandedGridColumn24,
            this.bandedGridColumn25,
            this.bandedGridColumn26,
            this.bandedGridColumn27,
            this.bandedGridColumn28});
            this.GridViewReport.GridControl = this.GridControlReport;
            this.GridViewReport.GroupPanelText = "母猪生产成绩报表";
            this.GridViewReport.Name = "GridViewReport";
            this.GridViewReport.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.GridViewReport.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.GridViewReport.OptionsBehavior.Editable = false;
            this.GridViewReport.OptionsBehavior.ReadOnly = true;
            // 
            // earnumber
            // 
            this.earnumber.Caption = "耳号";
            this.earnumber.Columns.Add(this.bandedGridColumn1);
            this.earnumber.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.earnumber.Name = "earnumber";
            this.earnumber.RowCount = 3;
            this.earnumber.VisibleIndex = 0;
            this.earnumber.Width = 75;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "耳号";
            this.bandedGridColumn1.FieldName = "耳号";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn1.Visible = true;
            // 
            // PigstyNumber
            // 
            this.PigstyNumber.Caption = "所在猪舍";
            this.PigstyNumber.Columns.Add(this.bandedGridColumn2);
            this.PigstyNumber.Name = "PigstyNumber";
            this.PigstyNumber.RowCount = 3;
            this.PigstyNumber.VisibleIndex = 1;
            this.PigstyNumber.Width = 75;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "所在猪舍";
            this.bandedGridColumn2.FieldName = "所在猪舍";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn2.Visible = true;
            // 
            // PigPalingName
            // 
            this.PigPalingName.Caption = "所在栏位";
            this.PigPalingName.Columns.Add(this.bandedGridColumn3);
            this.PigPalingName.Name = "PigPalingName";
            this.PigPalingName.RowCount = 3;
            this.PigPalingName.VisibleIndex = 2;
            this.PigPalingName.Width = 75;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "所在栏位";
            this.bandedGridColumn3.FieldName = "所在栏位";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn3.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "配种情况";
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.MatingCount,
            this.RealMatingCount,
            this.MatingAVG,
            this.BackLoveCount,
            this.NonpregnantCount,
            this.AbortionCount});
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 3;
            this.gridBand1.Width = 450;
            // 
            // MatingCount
            // 
            this.MatingCount.Caption = "配种次数";
            this.MatingCount.Columns.Add(this.bandedGridColumn4);
            this.MatingCount.Name = "MatingCount";
            this.MatingCount.RowCount = 2;
            this.MatingCount.VisibleIndex = 0;
            this.MatingCount.Width = 75;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "配种次数";
            this.bandedGridColumn4.FieldName = "配种次数";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn4.Visible = true;
            // 
            // RealMatingCount
            // 
            this.RealMatingCount.Caption = "受胎次数";
            this.RealMatingCount.Columns.Add(this.bandedGridColumn5);
            this.RealMatingCount.Name = "RealMatingCount";
            this.RealMatingCount.RowCount = 2;
            this.RealMatingCount.VisibleIndex = 1;
            this.RealMatingCount.Width = 75;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "受胎次数";
            this.bandedGridColumn5.FieldName = "受胎次数";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn5.Visible = true;
            // 
            // MatingAVG
            // 
            this.MatingAVG.Caption = "受胎率";
            this.MatingAVG.Columns.Add(this.bandedGridColumn6);
            this.MatingAVG.Name = "MatingAVG";
            this.MatingAVG.RowCount = 2;
            this.MatingAVG.VisibleIndex = 2;
            this.MatingAVG.Width = 75;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.Caption = "受胎率";
            this.bandedGridColumn6.FieldName = "受胎率";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn6.Visible = true;
            // 
            // BackLoveCount
            // 
            this.BackLoveCount.Caption = "返情次数";
            this.BackLoveCount.Columns.Add(this.bandedGridColumn7);
            this.BackLoveCount.Name = "BackLoveCount";
            this.BackLoveCount.RowCount = 2;
            this.BackLoveCount.VisibleIndex = 3;
            this.BackLoveCount.Width = 75;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.Caption = "返情次数";
            this.bandedGridColumn7.FieldName = "返情次数";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn7.Visible = true;
            // 
            // NonpregnantCount
            // 
            this.NonpregnantCount.Caption = "空怀次数";
            this.NonpregnantCount.Columns.Add(this.bandedGridColumn8);
            this.NonpregnantCount.Name = "NonpregnantCount";
            this.NonpregnantCount.RowCount = 2;
            this.NonpregnantCount.VisibleIndex = 4;
            this.NonpregnantCount.Width = 75;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "空怀次数";
            this.bandedGridColumn8.FieldName = "空怀次数";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn8.Visible = true;
            // 
            // AbortionCount
            // 
            this.AbortionCount.Caption = "流产次数";
            this.AbortionCount.Columns.Add(this.bandedGridColumn9);
            this.AbortionCount.Name = "AbortionCount";
            this.AbortionCount.RowCount = 2;
            this.AbortionCount.VisibleIndex = 5;
            this.AbortionCount.Width = 75;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.Caption = "流产次数";
            this.bandedGridColumn9.FieldName = "流产次数";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn9.Visible = true;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "产仔情况";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 4;
            this.gridBand3.Width = 1050;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "总产仔";
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.BirthCount,
            this.PiggysCount,
            this.PiggysCountAVG});
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 225;
            // 
            // BirthCount
            // 
            this.BirthCount.Caption = "总窝数";
            this.BirthCount.Columns.Add(this.bandedGridColumn10);
            this.BirthCount.Name = "BirthCount";
            this.BirthCount.VisibleIndex = 0;
            this.BirthCount.Width = 75;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.Caption = "总窝数";
            this.bandedGridColumn10.FieldName = "总窝数";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn10.Visible = true;
            // 
            // PiggysCount
            // 
            this.PiggysCount.Caption = "产仔总数";
            this.PiggysCount.Columns.Add(this.bandedGridColumn11);
            this.PiggysCount.Name = "PiggysCount";
            this.PiggysCount.VisibleIndex = 1;
            this.PiggysCount.Width = 75;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.Caption = "产仔总数";
            this.bandedGridColumn11.FieldName = "产仔总数";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn11.Visible = true;
            // 
            // PiggysCountAVG
            // 
            this.PiggysCountAVG.Caption = "窝均产仔数";
            this.PiggysCountAVG.Columns.Add(this.bandedGridColumn12);
            this.PiggysCountAVG.Name = "PiggysCountAVG";
            this.PiggysCountAVG.VisibleIndex = 2;
            this.PiggysCountAVG.Width = 75;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.Caption = "窝均头数";
            this.bandedGridColumn12.FieldName = "窝均头数";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn12.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "健仔数";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Livepiggyscount,
            this.LivepiggyscountAVG,
            this.LivepiggyscountAVGWeight});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 1;
            this.gridBand5.Width = 225;
            // 
            // Livepiggyscount
            // 
            this.Livepiggyscount.Caption = "健仔总数";
            this.Livepiggyscount.Columns.Add(this.bandedGridColumn13);
            this.Livepiggyscount.Name = "Livepiggyscount";
            this.Livepiggyscount.VisibleIndex = 0;
            this.Livepiggyscount.Width = 75;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.Caption = "健仔总数";
            this.bandedGridColumn13.FieldName = "健仔总数";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn13.Visible = true;
            // 
            // LivepiggyscountAVG
            // 
            this.LivepiggyscountAVG.Caption = "窝均健仔数";
            this.LivepiggyscountAVG.Columns.Add(this.bandedGridColumn14);
            this.LivepiggyscountAVG.Name = "LivepiggyscountAVG";
            this.LivepiggyscountAVG.VisibleIndex = 1;
            this.LivepiggyscountAVG.Width = 75;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.Caption = "窝均健仔数";
            this.bandedGridColumn14.FieldName = "窝均健仔数";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn14.Visible = true;
            // 
            // LivepiggyscountAVGWeight
            // 
            this.LivepiggyscountAVGWeight.Caption = "头均重";
            this.LivepiggyscountAVGWeight.Columns.Add(this.bandedGridColumn15);
            this.LivepiggyscountAVGWeight.Name = "LivepiggyscountAVGWeight";
            this.LivepiggyscountAVGWeight.VisibleIndex = 2;
            this.LivepiggyscountAVGWeight.Width = 75;
            // 
            // bandedGridColumn15
            // 
            this.bandedGridColumn15.Caption = "头均重";
            this.bandedGridColumn15.FieldName = "健仔头均重";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn15.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "弱仔数";
            this.gridBand6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Weakscount,
            this.WeakscountAVG});
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.VisibleIndex = 2;
            this.gridBand6.Width = 150;
            // 
            // Weakscount
            // 
            this.Weakscount.Caption = "弱仔总数";
            this.Weakscount.Columns.Add(this.bandedGridColumn16);
            this.Weakscount.Name = "Weakscount";
            this.Weakscount.VisibleIndex = 0;
            this.Weakscount.Width = 75;
            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.Caption = "弱仔总数";
            this.bandedGridColumn16.FieldName = "弱仔总数";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn16.Visible = true;
            // 
            // WeakscountAVG
            // 
            this.WeakscountAVG.Caption = "窝均弱仔数";
            this.WeakscountAVG.Columns.Add(this.bandedGridColumn17);
            this.WeakscountAVG.Name = "WeakscountAVG";
            this.WeakscountAVG.VisibleIndex = 1;
            this.WeakscountAVG.Width = 75;
            // 
            // bandedGridColumn17
            // 
            this.bandedGridColumn17.Caption = "窝均弱仔数";
            this.bandedGridColumn17.FieldName = "窝均弱仔数";
            this.bandedGridColumn17.Name = "bandedGridColumn17";
            this.bandedGridColumn17.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn17.Visible = true;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "木乃伊数";
            this.gridBand7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Mummyscount,
            this.MummyscountAVG});
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 3;
            this.gridBand7.Width = 150;
            // 
            // Mummyscount
            // 
            this.Mummyscount.Caption = "木乃伊总数";
            this.Mummyscount.Columns.Add(this.bandedGridColumn18);
            this.Mummyscount.Name = "Mummyscount";
            this.Mummyscount.VisibleIndex = 0;
            this.Mummyscount.Width = 75;
            // 
            // bandedGridColumn18
            // 
            this.bandedGridColumn18.Caption = "木乃伊总数";
            this.bandedGridColumn18.FieldName = "木乃伊总数";
            this.bandedGridColumn18.Name = "bandedGridColumn18";
            this.bandedGridColumn18.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn18.Visible = true;
            // 
            // MummyscountAVG
            // 
            this.MummyscountAVG.Caption = "窝均木乃伊数";
            this.MummyscountAVG.Columns.Add(this.bandedGridColumn19);
            this.MummyscountAVG.Name = "MummyscountAVG";
            this.MummyscountAVG.VisibleIndex = 1;
            this.MummyscountAVG.Width = 75;
            // 
            // bandedGridColumn19
            // 
            this.bandedGridColumn19.Caption = "窝均木乃伊数";
            this.bandedGridColumn19.FieldName = "窝均木乃伊数";
            this.bandedGridColumn19.Name = "bandedGridColumn19";
            this.bandedGridColumn19.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn19.Visible = true;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "畸形数";
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.Deformityscount,
            this.DeformityscountAVG});
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.VisibleIndex = 4;
            this.gridBand8.Width = 150;
            // 
            // Deformityscount
            // 
            this.Deformityscount.Caption = "畸形总数";
            this.Deformityscount.Columns.Add(this.bandedGridColumn20);
            this.Deformityscount.Name = "Deformityscount";
            this.Deformityscount.VisibleIndex = 0;
            this.Deformityscount.Width = 75;
            // 
            // bandedGridColumn20
            // 
            this.bandedGridColumn20.Caption = "畸形总数";
            this.bandedGridColumn20.FieldName = "畸形总数";
            this.bandedGridColumn20.Name = "bandedGridColumn20";
            this.bandedGridColumn20.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn20.Visible = true;
            // 
            // DeformityscountAVG
            // 
            this.DeformityscountAVG.Caption = "窝均畸形数";
            this.DeformityscountAVG.Columns.Add(this.bandedGridColumn21);
            this.DeformityscountAVG.Name = "DeformityscountAVG";
            this.DeformityscountAVG.VisibleIndex = 1;
            this.DeformityscountAVG.Width = 75;
            // 
            // bandedGridColumn21
            // 
            this.bandedGridColumn21.Caption = "窝均畸形数";
            this.bandedGridColumn21.FieldName = "窝均畸形数";
            this.bandedGridColumn21.Name = "bandedGridColumn21";
            this.bandedGridColumn21.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn21.Visible = true;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "死仔数";
            this.gridBand9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.StillbornPiggyscount,
            this.StillbornPiggyscountAVG});
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.VisibleIndex = 5;
            this.gridBand9.Width = 150;
            // 
            // StillbornPiggyscount
            // 
            this.StillbornPiggyscount.Caption = "死仔总数";
            this.StillbornPiggyscount.Columns.Add(this.bandedGridColumn22);
            this.StillbornPiggyscount.Name = "StillbornPiggyscount";
            this.StillbornPiggyscount.VisibleIndex = 0;
            this.StillbornPiggyscount.Width = 75;
            // 
            // bandedGridColumn22
            // 
            this.bandedGridColumn22.Caption = "死仔总数";
            this.bandedGridColumn22.FieldName = "死仔总数";
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn22.Visible = true;
            // 
            // StillbornPiggyscountAVG
            // 
            this.StillbornPiggyscountAVG.Caption = "窝均死仔数";
            this.StillbornPiggyscountAVG.Columns.Add(this.bandedGridColumn23);
            this.StillbornPiggyscountAVG.Name = "StillbornPiggyscountAVG";
            this.StillbornPiggyscountAVG.VisibleIndex = 1;
            this.StillbornPiggyscountAVG.Width = 75;
            // 
            // bandedGridColumn23
            // 
            this.bandedGridColumn23.Caption = "窝均死仔数";
            this.bandedGridColumn23.FieldName = "窝均死仔数";
            this.bandedGridColumn23.Name = "bandedGridColumn23";
            this.bandedGridColumn23.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn23.Visible = true;
            // 
            // gridBand16
            // 
            this.gridBand16.Caption = "断奶情况";
            this.gridBand16.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.WeanAmount,
            this.WeanAmountAVG,
            this.WeanLiveWeight,
            this.WeanLiveWeightAVG,
            this.WeanLiveAVG});
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.VisibleIndex = 5;
            this.gridBand16.Width = 375;
            // 
            // WeanAmount
            // 
            this.WeanAmount.Caption = "总头数";
            this.WeanAmount.Columns.Add(this.bandedGridColumn24);
            this.WeanAmount.Name = "WeanAmount";
            this.WeanAmount.RowCount = 2;
            this.WeanAmount.VisibleIndex = 0;
            this.WeanAmount.Width = 75;
            // 
            // bandedGridColumn24
            // 
            this.bandedGridColumn24.Caption = "断奶总头数";
            this.bandedGridColumn24.FieldName = "断奶总头数";
            this.bandedGridColumn24.Name = "bandedGridColumn24";
            this.bandedGridColumn24.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn24.Visible = true;
            // 
            // WeanAmountAVG
            // 
            this.WeanAmountAVG.Caption = "窝均头数";
            this.WeanAmountAVG.Columns.Add(this.bandedGridColumn25);
            this.WeanAmountAVG.Name = "WeanAmountAVG";
            this.WeanAmountAVG.RowCount = 2;
            this.WeanAmountAVG.VisibleIndex = 1;
            this.WeanAmountAVG.Width = 75;
            // 
            // bandedGridColumn25
            // 
            this.bandedGridColumn25.Caption = "窝均断奶头数";
            this.bandedGridColumn25.FieldName = "窝均断奶头数";
            this.bandedGridColumn25.Name = "bandedGridColumn25";
            this.bandedGridColumn25.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn25.Visible = true;
            // 
            // WeanLiveWeight
            // 
            this.WeanLiveWeight.Caption = "总重量";
            this.WeanLiveWeight.Columns.Add(this.bandedGridColumn26);
            this.WeanLiveWeight.Name = "WeanLiveWeight";
            this.WeanLiveWeight.RowCount = 2;
            this.WeanLiveWeight.VisibleIndex = 2;
            this.WeanLiveWeight.Width = 75;
            // 
            // bandedGridColumn26
            // 
            this.bandedGridColumn26.Caption = "总重量";
            this.bandedGridColumn26.FieldName = "总重量";
            this.bandedGridColumn26.Name = "bandedGridColumn26";
            this.bandedGridColumn26.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn26.Visible = true;
            // 
            // WeanLiveWeightAVG
            // 
            this.WeanLiveWeightAVG.Caption = "窝均重量";
            this.WeanLiveWeightAVG.Columns.Add(this.bandedGridColumn27);
            this.WeanLiveWeightAVG.Name = "WeanLiveWeightAVG";
            this.WeanLiveWeightAVG.RowCount = 2;
            this.WeanLiveWeightAVG.VisibleIndex = 3;
            this.WeanLiveWeightAVG.Width = 75;
            // 
            // bandedGridColumn27
            // 
            this.bandedGridColumn27.Caption = "窝均断奶重量";
            this.bandedGridColumn27.FieldName = "窝均重量";
            this.bandedGridColumn27.Name = "bandedGridColumn27";
            this.bandedGridColumn27.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn27.Visible = true;
            // 
            // WeanLiveAVG
            // 
            this.WeanLiveAVG.Caption = "成活率";
            this.WeanLiveAVG.Columns.Add(this.bandedGridColumn28);
            this.WeanLiveAVG.Name = "WeanLiveAVG";
            this.WeanLiveAVG.RowCount = 2;
            this.WeanLiveAVG.VisibleIndex = 4;
            this.WeanLiveAVG.Width = 75;
            // 
            // bandedGridColumn28
            // 
            this.bandedGridColumn28.Caption = "成活率";
            this.bandedGridColumn28.FieldName = "成活率";
            this.bandedGridColumn28.Name = "bandedGridColumn28";
            this.bandedGridColumn28.OptionsColumn.ShowCaption = false;
            this.bandedGridColumn28.Visible = true;
            // 
            // GradeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "GradeList";
            this.Size = new System.Drawing.Size(1143, 609);
            this.Load += new System.EventHandler(this.GradeList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PigstyNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_EarNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridControlReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewReport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit_PigstyNumber;
        private DevExpress.XtraEditors.TextEdit textEdit_EarNumber;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Search;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Output;
        private DevExpress.XtraGrid.GridControl GridControlReport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView GridViewReport;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand earnumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand PigstyNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand PigPalingName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand MatingCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand RealMatingCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand MatingAVG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BackLoveCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand NonpregnantCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand AbortionCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BirthCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand PiggysCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand PiggysCountAVG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Livepiggyscount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand LivepiggyscountAVG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand LivepiggyscountAVGWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Weakscount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand WeakscountAVG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Mummyscount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand MummyscountAVG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Deformityscount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand DeformityscountAVG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand StillbornPiggyscount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand StillbornPiggyscountAVG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand WeanAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand WeanAmountAVG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand WeanLiveWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand WeanLiveWeightAVG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn27;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand WeanLiveAVG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn28;

    }
}
