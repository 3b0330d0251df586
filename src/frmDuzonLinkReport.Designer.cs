namespace Addon.Report
{
    partial class frmDuzonLinkReport
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDuzonLinkReport));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTableCommandBar = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLayoutTableDateBetween = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtInCode = new Retail.Component.Base.UTextBox(this.components);
            this.gridDuzonLinkReport = new Retail.Component.Base.UGridControl(this.components);
            this.gvDuzonLinkReport = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInOutType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillFlag = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIN_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIN_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInOutTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCARDCOUNT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.ucDateBetween1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDuzonLinkReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDuzonLinkReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.gridDuzonLinkReport, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.Size = new System.Drawing.Size(1016, 734);
            this.uLayoutTable1.TabIndex = 57;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTableCommandBar);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = "6999";
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "DUZON Interlocking Report";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1016, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTableCommandBar
            // 
            this.uLayoutTableCommandBar.CausesValidation = false;
            this.uLayoutTableCommandBar.ColumnCount = 3;
            this.uLayoutTableCommandBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTableCommandBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTableCommandBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.uLayoutTableCommandBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTableCommandBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableCommandBar.IsDock = true;
            this.uLayoutTableCommandBar.IsInitiate = true;
            this.uLayoutTableCommandBar.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableCommandBar.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTableCommandBar.Name = "uLayoutTableCommandBar";
            this.uLayoutTableCommandBar.RowCount = 1;
            this.uLayoutTableCommandBar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTableCommandBar.Size = new System.Drawing.Size(1016, 36);
            this.uLayoutTableCommandBar.TabIndex = 5;
            this.uLayoutTableCommandBar.TagExtend = null;
            this.uLayoutTableCommandBar.TagInfomation1 = null;
            this.uLayoutTableCommandBar.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 39);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1010, 34);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.txtInCode, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(20, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(988, 30);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.Controls.Add(this.uLayoutTableDateBetween);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.전월;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = false;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 30);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // uLayoutTableDateBetween
            // 
            this.uLayoutTableDateBetween.CausesValidation = false;
            this.uLayoutTableDateBetween.ColumnCount = 5;
            this.uLayoutTableDateBetween.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTableDateBetween.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTableDateBetween.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTableDateBetween.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTableDateBetween.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTableDateBetween.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableDateBetween.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTableDateBetween.IsDock = true;
            this.uLayoutTableDateBetween.IsInitiate = true;
            this.uLayoutTableDateBetween.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableDateBetween.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.uLayoutTableDateBetween.Name = "uLayoutTableDateBetween";
            this.uLayoutTableDateBetween.RowCount = 1;
            this.uLayoutTableDateBetween.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTableDateBetween.Size = new System.Drawing.Size(349, 30);
            this.uLayoutTableDateBetween.TabIndex = 0;
            this.uLayoutTableDateBetween.TagExtend = null;
            this.uLayoutTableDateBetween.TagInfomation1 = null;
            this.uLayoutTableDateBetween.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6989";
            this.uLabel1.Location = new System.Drawing.Point(352, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Free;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 2;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Acquirers additional code";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtInCode
            // 
            this.txtInCode.ArrowKeyFocusNoUse = false;
            this.txtInCode.DateTimeMask = false;
            this.txtInCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInCode.EnterMoveNextControl = true;
            this.txtInCode.EnterNextFocus = true;
            this.txtInCode.FocusColor = System.Drawing.Color.Empty;
            this.txtInCode.IsInitiate = true;
            this.txtInCode.IsNoUseFocusBorder = false;
            this.txtInCode.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtInCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtInCode.LanguageCode = null;
            this.txtInCode.Location = new System.Drawing.Point(502, 3);
            this.txtInCode.MaxLength = 6;
            this.txtInCode.Name = "txtInCode";
            this.txtInCode.NoUseFocusSet = false;
            this.txtInCode.PasswordChar = '\0';
            this.txtInCode.POSEditable = Retail.Object.E_POSEditable.Free;
            this.txtInCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtInCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtInCode.Properties.MaxLength = 6;
            this.txtInCode.ReadOnly = false;
            this.txtInCode.Size = new System.Drawing.Size(144, 20);
            this.txtInCode.TabIndex = 1;
            this.txtInCode.TagExtend = null;
            this.txtInCode.TagInfomation1 = null;
            this.txtInCode.TagInfomation2 = null;
            this.txtInCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // gridDuzonLinkReport
            // 
            this.gridDuzonLinkReport.AllowFocus = true;
            this.gridDuzonLinkReport.CurrentColor = System.Drawing.Color.Empty;
            this.gridDuzonLinkReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDuzonLinkReport.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridDuzonLinkReport.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.강제;
            this.gridDuzonLinkReport.IsInitiate = true;
            this.gridDuzonLinkReport.LanguageCode = null;
            this.gridDuzonLinkReport.Location = new System.Drawing.Point(0, 76);
            this.gridDuzonLinkReport.MainView = this.gvDuzonLinkReport;
            this.gridDuzonLinkReport.Margin = new System.Windows.Forms.Padding(0);
            this.gridDuzonLinkReport.Name = "gridDuzonLinkReport";
            this.gridDuzonLinkReport.NoUseUserDefineChange = false;
            this.gridDuzonLinkReport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridDuzonLinkReport.Size = new System.Drawing.Size(1016, 658);
            this.gridDuzonLinkReport.TabIndex = 2;
            this.gridDuzonLinkReport.TagExtend = null;
            this.gridDuzonLinkReport.TagInfomation1 = null;
            this.gridDuzonLinkReport.TagInfomation2 = null;
            this.gridDuzonLinkReport.UserDefineChangeable = false;
            this.gridDuzonLinkReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDuzonLinkReport});
            // 
            // gvDuzonLinkReport
            // 
            this.gvDuzonLinkReport.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvDuzonLinkReport.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvDuzonLinkReport.BandPanelRowHeight = 20;
            this.gvDuzonLinkReport.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvDuzonLinkReport.ColumnPanelRowHeight = 30;
            this.gvDuzonLinkReport.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSaleDate,
            this.colDESC1,
            this.colDESC2,
            this.colInOutType,
            this.colBillFlag,
            this.colHDATE,
            this.colIN_CODE,
            this.colIN_Name,
            this.colTaxType,
            this.colAmount,
            this.colTax,
            this.colTotalAmount,
            this.colPaymentCash,
            this.colPaymentCard,
            this.colInOutTypeName,
            this.colCARDCOUNT});
            this.gvDuzonLinkReport.CurrentColor = System.Drawing.Color.Empty;
            this.gvDuzonLinkReport.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 618, 215, 278);
            this.gvDuzonLinkReport.FooterPanelHeight = 25;
            this.gvDuzonLinkReport.GridControl = this.gridDuzonLinkReport;
            this.gvDuzonLinkReport.GridViewName = "gvDuzonLinkReport";
            this.gvDuzonLinkReport.GroupRowHeight = 25;
            this.gvDuzonLinkReport.IsAddColumn = true;
            this.gvDuzonLinkReport.IsBandPreview = false;
            this.gvDuzonLinkReport.IsBandShow = false;
            this.gvDuzonLinkReport.IsColumnAutoWidth = true;
            this.gvDuzonLinkReport.IsGroupDelete = false;
            this.gvDuzonLinkReport.IsImportExport = true;
            this.gvDuzonLinkReport.IsNoUseAutoFilterMenu = false;
            this.gvDuzonLinkReport.IsRefreshRowStop = false;
            this.gvDuzonLinkReport.IsRestoreHide = false;
            this.gvDuzonLinkReport.IsShowIndicator = false;
            this.gvDuzonLinkReport.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.기본;
            this.gvDuzonLinkReport.IsUseExcelExportMenu = true;
            this.gvDuzonLinkReport.IsUsePreview = true;
            this.gvDuzonLinkReport.IsUserDefineCustomFilter = false;
            this.gvDuzonLinkReport.IsUseSearchMenu = true;
            this.gvDuzonLinkReport.IsUseSpinButton = false;
            this.gvDuzonLinkReport.LanguageCode = null;
            this.gvDuzonLinkReport.Name = "gvDuzonLinkReport";
            this.gvDuzonLinkReport.NoUseUserDefineChange = false;
            this.gvDuzonLinkReport.OptionsBehavior.Editable = false;
            this.gvDuzonLinkReport.OptionsLayout.StoreAllOptions = true;
            this.gvDuzonLinkReport.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvDuzonLinkReport.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDuzonLinkReport.OptionsNavigation.UseTabKey = false;
            this.gvDuzonLinkReport.OptionsView.AllowCellMerge = true;
            this.gvDuzonLinkReport.OptionsView.EnableAppearanceOddRow = true;
            this.gvDuzonLinkReport.OptionsView.ShowBands = false;
            this.gvDuzonLinkReport.OptionsView.ShowDetailButtons = false;
            this.gvDuzonLinkReport.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvDuzonLinkReport.OptionsView.ShowGroupPanel = false;
            this.gvDuzonLinkReport.OptionsView.ShowIndicator = false;
            this.gvDuzonLinkReport.PreviewFooterLeft = null;
            this.gvDuzonLinkReport.PreviewFooterMiddle = null;
            this.gvDuzonLinkReport.PreviewFooterRight = null;
            this.gvDuzonLinkReport.PreviewHeaderLeft = null;
            this.gvDuzonLinkReport.PreviewHeaderMiddle = null;
            this.gvDuzonLinkReport.PreviewHeaderRight = null;
            this.gvDuzonLinkReport.RowHeight = 25;
            this.gvDuzonLinkReport.SelectObject = null;
            this.gvDuzonLinkReport.TagExtend = null;
            this.gvDuzonLinkReport.TagInfomation1 = null;
            this.gvDuzonLinkReport.TagInfomation2 = null;
            this.gvDuzonLinkReport.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colSaleDate);
            this.gridBand1.Columns.Add(this.colDESC1);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colInOutType);
            this.gridBand1.Columns.Add(this.colBillFlag);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colIN_CODE);
            this.gridBand1.Columns.Add(this.colIN_Name);
            this.gridBand1.Columns.Add(this.colTaxType);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colTotalAmount);
            this.gridBand1.Columns.Add(this.colPaymentCash);
            this.gridBand1.Columns.Add(this.colPaymentCard);
            this.gridBand1.Columns.Add(this.colInOutTypeName);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1107;
            // 
            // colSaleDate
            // 
            this.colSaleDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDate.Caption = "Date";
            this.colSaleDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.ImageIndex = 3313;
            this.colSaleDate.Name = "colSaleDate";
            this.colSaleDate.OptionsColumn.AllowEdit = false;
            this.colSaleDate.OptionsColumn.AllowFocus = false;
            this.colSaleDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colSaleDate.Visible = true;
            this.colSaleDate.Width = 143;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "G";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "G";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "G";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Code of Company";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 6981;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            this.colDESC1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC1.Visible = true;
            this.colDESC1.Width = 67;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Business code";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 7153;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            this.colDESC2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC2.Visible = true;
            this.colDESC2.Width = 67;
            // 
            // colInOutType
            // 
            this.colInOutType.AppearanceCell.Options.UseTextOptions = true;
            this.colInOutType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInOutType.AppearanceHeader.Options.UseTextOptions = true;
            this.colInOutType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInOutType.Caption = "Data Category";
            this.colInOutType.FieldName = "InOutType";
            this.colInOutType.ImageIndex = 6983;
            this.colInOutType.Name = "colInOutType";
            this.colInOutType.OptionsColumn.AllowEdit = false;
            this.colInOutType.OptionsColumn.AllowFocus = false;
            this.colInOutType.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colInOutType.Visible = true;
            this.colInOutType.Width = 67;
            // 
            // colBillFlag
            // 
            this.colBillFlag.AppearanceCell.Options.UseTextOptions = true;
            this.colBillFlag.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBillFlag.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillFlag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillFlag.Caption = "Slip type";
            this.colBillFlag.FieldName = "BillFlag";
            this.colBillFlag.ImageIndex = 6984;
            this.colBillFlag.Name = "colBillFlag";
            this.colBillFlag.OptionsColumn.AllowEdit = false;
            this.colBillFlag.OptionsColumn.AllowFocus = false;
            this.colBillFlag.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBillFlag.Visible = true;
            this.colBillFlag.Width = 67;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.Caption = "Date of issue";
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.ImageIndex = 6985;
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            this.colHDATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colHDATE.Visible = true;
            this.colHDATE.Width = 67;
            // 
            // colIN_CODE
            // 
            this.colIN_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colIN_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIN_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colIN_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIN_CODE.Caption = "Supplier Code";
            this.colIN_CODE.FieldName = "IN_CODE";
            this.colIN_CODE.ImageIndex = 4509;
            this.colIN_CODE.Name = "colIN_CODE";
            this.colIN_CODE.OptionsColumn.AllowEdit = false;
            this.colIN_CODE.OptionsColumn.AllowFocus = false;
            this.colIN_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colIN_CODE.Visible = true;
            this.colIN_CODE.Width = 67;
            // 
            // colIN_Name
            // 
            this.colIN_Name.AppearanceCell.Options.UseTextOptions = true;
            this.colIN_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIN_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colIN_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIN_Name.Caption = "Supplier";
            this.colIN_Name.FieldName = "IN_Name";
            this.colIN_Name.ImageIndex = 5218;
            this.colIN_Name.Name = "colIN_Name";
            this.colIN_Name.OptionsColumn.AllowEdit = false;
            this.colIN_Name.OptionsColumn.AllowFocus = false;
            this.colIN_Name.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colIN_Name.Visible = true;
            this.colIN_Name.Width = 67;
            // 
            // colTaxType
            // 
            this.colTaxType.AppearanceCell.Options.UseTextOptions = true;
            this.colTaxType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTaxType.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxType.Caption = "Taxation category";
            this.colTaxType.FieldName = "TaxType";
            this.colTaxType.ImageIndex = 6986;
            this.colTaxType.Name = "colTaxType";
            this.colTaxType.OptionsColumn.AllowEdit = false;
            this.colTaxType.OptionsColumn.AllowFocus = false;
            this.colTaxType.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTaxType.Visible = true;
            this.colTaxType.Width = 67;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAmount.Visible = true;
            this.colAmount.Width = 67;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "Tax";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTax.Visible = true;
            this.colTax.Width = 67;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.Caption = "Total";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 4064;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.Width = 67;
            // 
            // colPaymentCash
            // 
            this.colPaymentCash.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCash.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCash.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCash.Caption = "Cash";
            this.colPaymentCash.FieldName = "PaymentCash1";
            this.colPaymentCash.ImageIndex = 4059;
            this.colPaymentCash.Name = "colPaymentCash";
            this.colPaymentCash.OptionsColumn.AllowEdit = false;
            this.colPaymentCash.OptionsColumn.AllowFocus = false;
            this.colPaymentCash.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPaymentCash.Visible = true;
            this.colPaymentCash.Width = 67;
            // 
            // colPaymentCard
            // 
            this.colPaymentCard.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCard.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCard.Caption = "Credit Card";
            this.colPaymentCard.FieldName = "PaymentCardTotal1";
            this.colPaymentCard.ImageIndex = 4060;
            this.colPaymentCard.Name = "colPaymentCard";
            this.colPaymentCard.OptionsColumn.AllowEdit = false;
            this.colPaymentCard.OptionsColumn.AllowFocus = false;
            this.colPaymentCard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPaymentCard.Visible = true;
            this.colPaymentCard.Width = 67;
            // 
            // colInOutTypeName
            // 
            this.colInOutTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colInOutTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInOutTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInOutTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInOutTypeName.Caption = "History of report";
            this.colInOutTypeName.FieldName = "InOutTypeName";
            this.colInOutTypeName.ImageIndex = 6987;
            this.colInOutTypeName.Name = "colInOutTypeName";
            this.colInOutTypeName.OptionsColumn.AllowEdit = false;
            this.colInOutTypeName.OptionsColumn.AllowFocus = false;
            this.colInOutTypeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colInOutTypeName.Visible = true;
            this.colInOutTypeName.Width = 93;
            // 
            // colCARDCOUNT
            // 
            this.colCARDCOUNT.AppearanceCell.Options.UseTextOptions = true;
            this.colCARDCOUNT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCARDCOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colCARDCOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCARDCOUNT.Caption = "카드결제갯수";
            this.colCARDCOUNT.FieldName = "CARDCOUNT";
            this.colCARDCOUNT.ImageIndex = 7396;
            this.colCARDCOUNT.Name = "colCARDCOUNT";
            this.colCARDCOUNT.Visible = true;
            // 
            // frmDuzonLinkReport
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmDuzonLinkReport";
            this.Opacity = 1D;
            this.Text = "DUZON Interlocking Report";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ucDateBetween1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDuzonLinkReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDuzonLinkReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTableCommandBar;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGridControl gridDuzonLinkReport;
        private Retail.Component.Base.UGridView gvDuzonLinkReport;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.ULayoutTable uLayoutTableDateBetween;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInOutType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillFlag;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIN_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIN_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCash;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInOutTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox txtInCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCARDCOUNT;
    }
}
