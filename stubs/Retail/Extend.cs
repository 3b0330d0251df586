// Stand-in for the host program's Retail.Component.Extend (its framework, which can't be had here):
// the command bar with its title, store box and Search button, and the date range box.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Object;

namespace Retail.Component.Extend
{
    public class ucCommandBarExt : XtraUserControl
    {
        private readonly FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        private readonly Label title = new Label { AutoSize = true, Margin = new Padding(3, 10, 20, 0) };
        private readonly TextBox store = new TextBox { Width = 144, Margin = new Padding(3, 7, 3, 0) };
        private readonly Button search = new Button { AutoSize = true, Margin = new Padding(3, 5, 3, 0) };

        public event EventHandler onSearchEvent;

        public ucCommandBarExt()
        {
            bar.Controls.AddRange(new Control[] { title, new Label { Text = "Store", AutoSize = true, Margin = new Padding(3, 10, 3, 0) }, store, search });
            Controls.Add(bar);
            search.Click += delegate { if (onSearchEvent != null) onSearchEvent(this, EventArgs.Empty); };
        }

        // The designer adds its own empty layout table; the bar stays in front of it.
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            bar.BringToFront();
        }

        public string ProgramTitle { get { return title.Text; } set { title.Text = value; } }
        public string StoreCode { get { return store.Text; } set { store.Text = value; } }
        public string SearchButtonText { get { return search.Text; } set { search.Text = value; } }

        public BorderStyle BarBorderStyle { get; set; }
        public TableLayoutPanelCellBorderStyle ButtonBorderStyle { get; set; }
        public DataAccess.IAccessLayer IAccessLayer { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsStoreHide { get; set; }
        public string LanguageCode { get; set; }
        public string ProgramTitleLanguageCode { get; set; }
        public string StoreName { get; set; }
        public float StoreObjectLabelWidth { get; set; }
        public int StoreObjectWidth { get; set; }
        public string SearchButtonLanguageCode { get; set; }
        public bool SearchButtonVisible { get; set; }
        public string DeleteButtonLanguageCode { get; set; }
        public string DeleteButtonText { get; set; }
        public bool DeleteButtonVisible { get; set; }
        public string NewButtonLanguageCode { get; set; }
        public string NewButtonText { get; set; }
        public bool NewButtonVisible { get; set; }
        public string PrintButtonLanguageCode { get; set; }
        public string PrintButtonText { get; set; }
        public bool PrintButtonVisible { get; set; }
        public string RefreshButtonLanguageCode { get; set; }
        public string RefreshButtonText { get; set; }
        public bool RefreshButtonVisible { get; set; }
        public string SaveButtonLanguageCode { get; set; }
        public string SaveButtonText { get; set; }
        public bool SaveButtonVisible { get; set; }
        public System.Drawing.Image UserButton1Image { get; set; }
        public string UserButton1LanguageCode { get; set; }
        public string UserButton1Text { get; set; }
        public bool UserButton1Visible { get; set; }
        public System.Drawing.Image UserButton2Image { get; set; }
        public string UserButton2LanguageCode { get; set; }
        public string UserButton2Text { get; set; }
        public bool UserButton2Visible { get; set; }
        public System.Drawing.Image UserButton3Image { get; set; }
        public string UserButton3LanguageCode { get; set; }
        public string UserButton3Text { get; set; }
        public bool UserButton3Visible { get; set; }
        public System.Drawing.Image UserButton4Image { get; set; }
        public string UserButton4LanguageCode { get; set; }
        public string UserButton4Text { get; set; }
        public bool UserButton4Visible { get; set; }
    }

    public class ucDateBetween : XtraUserControl
    {
        private readonly FlowLayoutPanel range = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        private readonly DateTimePicker start = new DateTimePicker { Format = DateTimePickerFormat.Short, Width = 110 };
        private readonly DateTimePicker end = new DateTimePicker { Format = DateTimePickerFormat.Short, Width = 110 };
        private E_DateBetween dateBetween;

        public ucDateBetween()
        {
            range.Controls.AddRange(new Control[] { start, new Label { Text = "~", AutoSize = true, Margin = new Padding(3, 6, 3, 0) }, end });
            Controls.Add(range);
        }

        // The designer adds its own empty layout table; the range stays in front of it.
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            range.BringToFront();
        }

        public DateTime StartDate { get { return start.Value.Date; } set { start.Value = value; } }
        public DateTime EndDate { get { return end.Value.Date; } set { end.Value = value; } }

        // 전월: the previous calendar month, first to last day.
        public E_DateBetween DateBetween
        {
            get { return dateBetween; }
            set
            {
                dateBetween = value;
                DateTime first = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(-1);
                StartDate = first;
                EndDate = first.AddMonths(1).AddDays(-1);
            }
        }

        public bool IsShowLabel { get; set; }
        public string LabelWidth { get; set; }
        public string LanguageCODE { get; set; }
    }
}
