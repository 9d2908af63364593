// Stand-in for DevExpress's editors (no registry serves DevExpress): each one is the plain
// Windows Forms control that does its work, with only the members that FormConfigure calls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    // A ComboBox draws its own drop-down button, so the button is only held.
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            this.Kind = kind;
        }

        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors
{
    public class EditorProperties : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class ComboBoxProperties : EditorProperties
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class CheckEditProperties : EditorProperties
    {
        private readonly CheckEdit owner;

        public CheckEditProperties(CheckEdit owner)
        {
            this.owner = owner;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        // The caption is the text that the check box shows.
        public string Caption
        {
            get { return this.owner.Text; }
            set { this.owner.Text = value; }
        }
    }

    public class TextEdit : TextBox
    {
        public EditorProperties Properties { get; } = new EditorProperties();

        public LayoutControl StyleController { get; set; }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxProperties Properties { get; } = new ComboBoxProperties();

        public LayoutControl StyleController { get; set; }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            this.Properties = new CheckEditProperties(this);
        }

        public CheckEditProperties Properties { get; }

        public LayoutControl StyleController { get; set; }
    }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public LayoutControl StyleController { get; set; }
    }

    public class SimpleButton : Button
    {
        public LayoutControl StyleController { get; set; }
    }
}
