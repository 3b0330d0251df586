// Stand-in for the DevExpress UI library (DevExpress.XtraEditors), which can't be had here:
// plain Windows Forms controls with only the members that the report form and stubs/Retail call.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { None }

    public class LookAndFeel
    {
        public string SkinName { get; set; }
    }

    /// <summary>
    /// Appearance and LookAndFeel.SkinName are only stored here, so no font, color or skin reaches
    /// the form, unlike DevExpress, which paints with them.
    /// </summary>
    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel LookAndFeel { get; } = new LookAndFeel();
    }

    public class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class GroupControl : Panel, ISupportInitialize
    {
        public Locations CaptionLocation { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get; set; }
    }

    /// <summary>
    /// EnterMoveNextControl and Properties.MaxLength are only stored here: Enter does not move
    /// focus and the TextBox takes text of any length, unlike DevExpress TextEdit, which applies
    /// both.
    /// </summary>
    public class TextEdit : TextBox
    {
        public Repository.RepositoryItemTextEdit Properties { get; } = new Repository.RepositoryItemTextEdit();
        public bool EnterMoveNextControl { get; set; }
        public new HorzAlignment TextAlign { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public string Name { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public int MaxLength { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<Controls.EditorButton> Buttons { get; } = new List<Controls.EditorButton>();
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public bool AutoHeight { get; set; }
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public MaskProperties Mask { get; } = new MaskProperties();
    }
}
