// Stand-in for the DevExpress UI library (DevExpress.XtraGrid, DevExpress.Data), which can't be had here:
// the grid's settings as plain properties. Retail.Component.Base.UGridControl shows the rows.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum }
}

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// MainView, RepositoryItems and ViewCollection are only stored, and there is no DataSource, so
    /// this class draws no rows by itself, unlike DevExpress, whose GridControl renders its main
    /// view over bound data.
    /// </summary>
    public class GridControl : Panel, ISupportInitialize
    {
        public Views.Base.BaseView MainView { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<Views.Base.BaseView> ViewCollection { get; } = new List<Views.Base.BaseView>();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Never }

    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { VisibleIfExpanded }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>
    /// VisibleIndex, Width and MinWidth are only stored; UGridControl lays bands out in the order
    /// they were added to Bands, not by VisibleIndex as DevExpress does.
    /// </summary>
    public class GridBand
    {
        public string Caption { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public int MinWidth { get; set; }
        public string Name { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
    }

    public class BandedGridColumn
    {
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public string Caption { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public string FieldName { get; set; }
        public int ImageIndex { get; set; }
        public string Name { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    public class ViewAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    public class OptionsBehavior { public bool Editable { get; set; } }
    public class OptionsLayout { public bool StoreAllOptions { get; set; } }
    public class OptionsMenu { public bool ShowGroupSummaryEditorItem { get; set; } }
    public class OptionsNavigation { public bool EnterMoveNextColumn { get; set; } public bool UseTabKey { get; set; } }

    public class OptionsView
    {
        public bool AllowCellMerge { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowBands { get; set; }
        public bool ShowDetailButtons { get; set; }
        public Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowIndicator { get; set; }
    }

    /// <summary>
    /// The options, heights and appearances here are plain values that change neither layout nor
    /// behavior, unlike a DevExpress banded view, which applies them when it paints.
    /// </summary>
    public class BandedGridView : Base.BaseView
    {
        public ViewAppearances Appearance { get; } = new ViewAppearances();
        public int BandPanelRowHeight { get; set; }
        public List<GridBand> Bands { get; } = new List<GridBand>();
        public int ColumnPanelRowHeight { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public Rectangle CustomizationFormBounds { get; set; }
        public int FooterPanelHeight { get; set; }
        public Grid.GroupFooterShowMode GroupFooterShowMode { get; set; }
        public int GroupRowHeight { get; set; }
        public OptionsBehavior OptionsBehavior { get; } = new OptionsBehavior();
        public OptionsLayout OptionsLayout { get; } = new OptionsLayout();
        public OptionsMenu OptionsMenu { get; } = new OptionsMenu();
        public OptionsNavigation OptionsNavigation { get; } = new OptionsNavigation();
        public OptionsView OptionsView { get; } = new OptionsView();
        public int RowHeight { get; set; }
    }
}
