// Stand-in for DevExpress (no registry serves it): the shared values that FormConfigure sets.
// Appearance colours are held as plain values and change nothing on screen.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }
}
