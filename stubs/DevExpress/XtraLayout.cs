// Stand-in for DevExpress's layout control (no registry serves DevExpress). It keeps each control
// where the designer placed it, shows the captions of its items and hides its hidden items; the
// items' other values are held and change nothing on screen. No layout engine.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;

        public Padding(int left, int top, int right, int bottom)
        {
            this.Left = left;
            this.Top = top;
            this.Right = right;
            this.Bottom = bottom;
        }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType
    {
        Custom
    }

    public class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }

        public string Text { get; set; }

        public string CustomizationFormText { get; set; }

        public Point Location { get; set; }

        public Size Size { get; set; }

        public Size TextSize { get; set; }

        public bool TextVisible { get; set; } = true;

        public Utils.Padding Padding { get; set; }

        public Utils.Padding Spacing { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }

        // Gap between the caption and its control.
        public int TextToControlDistance { get; set; } = 5;
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public Size MinSize { get; set; }

        public SizeConstraintsType SizeConstraintsType { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();

        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        public bool GroupBordersVisible { get; set; }
    }

    public class LayoutControlAppearance
    {
        public AppearanceObject Control { get; } = new AppearanceObject();
    }

    public class LayoutControl : Control, ISupportInitialize
    {
        public LayoutControlAppearance Appearance { get; } = new LayoutControlAppearance();

        public List<BaseLayoutItem> HiddenItems { get; } = new List<BaseLayoutItem>();

        public LayoutControlGroup Root { get; set; }

        public void BeginInit()
        {
        }

        // The designer calls this once every item is set: each item of Root whose text is visible
        // gets a caption label of its TextSize width to the left of its control, in the default
        // font that TextSize was measured in.
        public void EndInit()
        {
            foreach (LayoutControlItem item in this.Root.Items.OfType<LayoutControlItem>())
            {
                if (item.TextVisible && item.Control != null)
                {
                    Label caption = new Label();
                    caption.Text = item.Text;
                    caption.Font = Control.DefaultFont;
                    caption.TextAlign = ContentAlignment.MiddleLeft;
                    caption.Bounds = new Rectangle(item.Control.Left - item.TextToControlDistance - item.TextSize.Width, item.Control.Top, item.TextSize.Width, item.Control.Height);
                    this.Controls.Add(caption);
                }
            }
            foreach (LayoutControlItem item in this.HiddenItems.OfType<LayoutControlItem>())
            {
                item.Control.Visible = false;
            }
        }
    }
}
