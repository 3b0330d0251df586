/*
 * Shows a read-only grid of rows returned by a stored procedure for one store, a date range and an
 * optional code. On load, outside design mode, it hooks the command bar's search event, gives the
 * money columns a price-formatted editor and adds footer sums. Each search runs RefreshData, which
 * requires a store code, passes the filter values as parameters, and binds the first result table
 * to the grid. Errors from loading or searching are shown in a message box instead of being
 * propagated.
 */
using System;

namespace Addon.Report
{
    public partial class frmDuzonLinkReport : Retail.Component.Base.UForm
    {
        public frmDuzonLinkReport()
        {
            // The bare catch rethrows the exception unchanged, so it reaches the caller as if
            // there were no try block; the other private methods follow the same pattern.
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        #region Control Event

        private void CreateEvent()
        {
            try
            {
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                // The search handler is attached here, so the grid cannot be filled before the
                // form has loaded.
                CreateEvent();
                SetColumnEdit();
                GroupSummary();
            }
            catch { throw; }
        }
        private void SetColumnEdit()
        {
            try
            {
                this.colAmount.ColumnEdit = gvDuzonLinkReport.CreateNumericPoint(Retail.Object.E_NumericPoint.Price);
                // All five money columns share one editor instance, so a format change made to it
                // shows in every one of them.
                this.colTax.ColumnEdit = this.colAmount.ColumnEdit;
                this.colTotalAmount.ColumnEdit = this.colAmount.ColumnEdit;
                this.colPaymentCash.ColumnEdit = this.colAmount.ColumnEdit;
                this.colPaymentCard.ColumnEdit = this.colAmount.ColumnEdit;

                gvDuzonLinkReport.AddGroupCondition(this.colCARDCOUNT, "2");

            }
            catch { throw; }
        }
        private void GroupSummary()
        {
            try
            {
                gvDuzonLinkReport.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvDuzonLinkReport.OptionsView.ShowFooter = true;
                // The doubled braces are escapes. For an AmountPoint of "N0", the format string
                // becomes "{0:N0}", so each total uses the login's amount format.
                gvDuzonLinkReport.ShowGrandTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvDuzonLinkReport.ShowGrandTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvDuzonLinkReport.ShowGrandTotal(this.colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvDuzonLinkReport.ShowGrandTotal(this.colPaymentCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvDuzonLinkReport.ShowGrandTotal(this.colPaymentCard, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
            }
            catch { throw; }
        }
        #endregion

        #region Private Method
        private void RefreshData()
        {
            try
            {
                // A missing store code fails here, before any database call; the search handler
                // then shows the localized message.
                if (Retail.Util.ConvertUtil.Instance.ToString(this.ucCommandBarExt1.StoreCode).Equals(string.Empty))
                {
                    throw new Retail.Object.UTongException(Retail.Object.LoginLanguage.Instance.GetValue("6435"));
                }

                Retail.DataAccess.CommandParameter cmdParm = new Retail.DataAccess.CommandParameter("spView_PB_DuzonLinkReport");
                cmdParm.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                cmdParm.AddParameter("@StartDate", this.ucDateBetween1.StartDate);
                cmdParm.AddParameter("@EndDate", this.ucDateBetween1.EndDate);
                // Trim turns a blank entry into an empty string; the designer limits the box to
                // six characters.
                cmdParm.AddParameter("@InCodeAdd", this.txtInCode.Text.Trim());
                cmdParm.AddParameter("@LanguageField", Retail.Object.LoginEmployee.Instance.UseLanguageField);

                System.Data.DataSet ds = Retail.DataLayer.VarDataLayer.AccessBackoffice.GetProc(ref cmdParm);
                // Only the first table of the returned set is shown.
                this.gridDuzonLinkReport.DataBinding(ds.Tables[0]);
            }
            catch { throw; }
        }

        #endregion

        #region Form Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // This skips the event wiring and the login lookups when the form is opened in the
                // designer.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // The error is reported instead of rethrown, so the form still opens.
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        #endregion

        #region Control Action

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch(Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
