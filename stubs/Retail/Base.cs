// Stand-in for the host program's Retail.Component.Base (its framework, which can't be had here):
// the form, layout and editor controls as plain Windows Forms controls, and a grid that shows
// a table in a DataGridView by the settings of its banded view.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Object;

namespace Retail.Component.Base
{
    public class UForm : XtraForm
    {
        protected SimpleButton btnKeyboard = new SimpleButton { Visible = false };

        public UForm()
        {
            Controls.Add(btnKeyboard);
        }
    }

    public class ULayoutTable : TableLayoutPanel
    {
        public ULayoutTable(IContainer container) { container.Add(this); }
        public bool IsDock { get; set; }
        public bool IsInitiate { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UGroupBox : GroupControl
    {
        public UGroupBox(IContainer container) { container.Add(this); }
        public Color CurrentColor { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
    }

    public class ULabel : LabelControl
    {
        public ULabel(IContainer container) { container.Add(this); }
        public Color CurrentColor { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
    }

    public class UTextBox : TextEdit
    {
        public enum E_KeyboardShow { Default }

        public UTextBox(IContainer container) { container.Add(this); }
        public bool ArrowKeyFocusNoUse { get; set; }
        public bool DateTimeMask { get; set; }
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public E_LocationSimple KeyboardLocation { get; set; }
        public E_KeyboardShow KeyboardShow { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseFocusSet { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UGridView : BandedGridView
    {
        public enum E_Increment { 기본 }

        internal readonly Dictionary<BandedGridColumn, string> GroupConditions = new Dictionary<BandedGridColumn, string>();
        internal readonly Dictionary<BandedGridColumn, string> GrandTotals = new Dictionary<BandedGridColumn, string>();

        public UGridView(IContainer container) { container.Add(this); }
        public Color CurrentColor { get; set; }
        public string GridViewName { get; set; }
        public bool IsAddColumn { get; set; }
        public bool IsBandPreview { get; set; }
        public bool IsBandShow { get; set; }
        public bool IsColumnAutoWidth { get; set; }
        public bool IsGroupDelete { get; set; }
        public bool IsImportExport { get; set; }
        public bool IsNoUseAutoFilterMenu { get; set; }
        public bool IsRefreshRowStop { get; set; }
        public bool IsRestoreHide { get; set; }
        public bool IsShowIndicator { get; set; }
        public E_Increment IsShowIndicatorNumber { get; set; }
        public bool IsUseExcelExportMenu { get; set; }
        public bool IsUsePreview { get; set; }
        public bool IsUserDefineCustomFilter { get; set; }
        public bool IsUseSearchMenu { get; set; }
        public bool IsUseSpinButton { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public string PreviewFooterLeft { get; set; }
        public string PreviewFooterMiddle { get; set; }
        public string PreviewFooterRight { get; set; }
        public string PreviewHeaderLeft { get; set; }
        public string PreviewHeaderMiddle { get; set; }
        public string PreviewHeaderRight { get; set; }
        public object SelectObject { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }

        // An editor that shows numbers in the login's price format.
        public RepositoryItemTextEdit CreateNumericPoint(E_NumericPoint numericPoint)
        {
            RepositoryItemTextEdit edit = new RepositoryItemTextEdit();
            edit.DisplayFormat.FormatType = FormatType.Numeric;
            edit.DisplayFormat.FormatString = LoginSystem.Instance.PricePoint;
            return edit;
        }

        // Rows whose column holds the value are marked.
        public void AddGroupCondition(BandedGridColumn column, string value)
        {
            GroupConditions[column] = value;
        }

        // The footer shows the column's sum in the format.
        public void ShowGrandTotal(BandedGridColumn column, DevExpress.Data.SummaryItemType summaryType, string format)
        {
            GrandTotals[column] = format;
        }
    }

    public class UGridControl : GridControl
    {
        public enum E_NextFocus { 강제 }

        public static readonly Color MarkedRowColor = Color.MistyRose;
        private static readonly DataGridViewContentAlignment[] alignments =
        {
            DataGridViewContentAlignment.MiddleLeft, DataGridViewContentAlignment.MiddleLeft,
            DataGridViewContentAlignment.MiddleCenter, DataGridViewContentAlignment.MiddleRight,
        };
        /// <summary>
        /// The grid is read-only whatever OptionsBehavior.Editable or a column's
        /// OptionsColumn.AllowEdit says, unlike DevExpress, which applies those per view and per
        /// column.
        /// </summary>
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
        private readonly Label footer = new Label { Dock = DockStyle.Bottom, Height = 25, TextAlign = ContentAlignment.MiddleLeft };

        public UGridControl(IContainer container)
        {
            container.Add(this);
            Controls.Add(grid);
            Controls.Add(footer);
        }

        public bool AllowFocus { get; set; }
        public Color CurrentColor { get; set; }
        public Color GridBackColor { get; set; }
        public E_NextFocus IsFocusSelect { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }

        // Like the grid it stands in for, it shows its columns and footer before any rows are bound.
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && grid.Columns.Count == 0) DataBinding(new DataTable());
        }

        // Shows the table by the main view: the visible columns of its bands, marked rows and the footer's grand totals.
        public void DataBinding(DataTable table)
        {
            UGridView view = (UGridView)MainView;
            List<BandedGridColumn> shown = new List<BandedGridColumn>();
            grid.Columns.Clear();
            foreach (GridBand band in view.Bands)
            {
                foreach (BandedGridColumn column in band.Columns)
                {
                    if (!column.Visible) continue;
                    shown.Add(column);
                    DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn { Name = column.FieldName, HeaderText = column.Caption, Width = column.Width };
                    // The array is indexed by the HorzAlignment value: Default (0) and Near (1)
                    // give MiddleLeft, Center (2) gives MiddleCenter and Far (3) gives
                    // MiddleRight. So a column left at Default is left-aligned even when it holds
                    // numbers, whereas DevExpress aligns numeric columns right by default.
                    gridColumn.DefaultCellStyle.Alignment = alignments[(int)column.AppearanceCell.TextOptions.HAlignment];
                    gridColumn.DefaultCellStyle.Format = column.ColumnEdit == null ? null : column.ColumnEdit.DisplayFormat.FormatString;
                    grid.Columns.Add(gridColumn);
                }
            }

            foreach (DataRow row in table.Rows)
            {
                object[] values = shown.ConvertAll(column => Value(row, column.FieldName)).ToArray();
                DataGridViewRow gridRow = grid.Rows[grid.Rows.Add(values)];
                foreach (KeyValuePair<BandedGridColumn, string> condition in view.GroupConditions)
                {
                    if (Util.ConvertUtil.Instance.ToString(Value(row, condition.Key.FieldName)) == condition.Value)
                        gridRow.DefaultCellStyle.BackColor = MarkedRowColor;
                }
            }

            // DevExpress shows each total under its own column. Here every total goes into one
            // label as caption, a space and the formatted sum, joined by four spaces. For example,
            // sums of 3000 and 300 with the format {0:N1} give "Total Amount 3,000.0    Tax
            // 300.0".
            footer.Visible = view.OptionsView.ShowFooter;
            List<string> totals = new List<string>();
            foreach (KeyValuePair<BandedGridColumn, string> total in view.GrandTotals)
            {
                decimal sum = 0;
                foreach (DataRow row in table.Rows)
                {
                    object value = Value(row, total.Key.FieldName);
                    if (value != DBNull.Value) sum += Convert.ToDecimal(value);
                }
                totals.Add(total.Key.Caption + " " + string.Format(total.Value, sum));
            }
            footer.Text = string.Join("    ", totals);
        }

        // The row's value of the field, or null where the table has no such column.
        private static object Value(DataRow row, string field)
        {
            return row.Table.Columns.Contains(field) ? row[field] : null;
        }
    }
}
