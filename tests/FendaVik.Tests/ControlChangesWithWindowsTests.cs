/*
 * Tests ControlChangesWithWindows on a 400 by 300 form holding a panel with one button.
 * MethodForLoad records the controls present, and each MethodForResize rescales them from those
 * records by the ratio of the current size to the size at load, using either the form or a
 * reference control. Results are truncated, so 13, 41, 75, 25 halved gives 6, 20, 37, 12.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace FendaVik.Tests
{
    public class ControlChangesWithWindowsTests : IDisposable
    {
        private readonly Form form = new Form();
        private readonly Button button = new Button();
        private readonly ControlChangesWithWindows changes = new ControlChangesWithWindows();

        public ControlChangesWithWindowsTests()
        {
            this.form.Size = new Size(400, 300);
            Panel panel = new Panel();
            panel.Bounds = new Rectangle(10, 20, 300, 200);
            this.button.Bounds = new Rectangle(13, 41, 75, 25);
            // A 9 point font makes the font scaling visible as 4.5 at half height.
            this.button.Font = new Font(this.button.Font.Name, 9F);
            panel.Controls.Add(this.button);
            this.form.Controls.Add(panel);
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        private void ResizeTo(int width, int height)
        {
            this.form.Size = new Size(width, height);
            // Sets the size first, since the rescale reads the form's current size.
            this.changes.MethodForResize(this.form);
        }

        [Fact]
        public void ResizingTheConfigurationScreenRescalesItsControls()
        {
            using (FormConfigure screen = new FormConfigure())
            {
                // Joined as Main joins them: the sizes are kept at load, each resize rescales.
                screen.Load += (sender, e) =>
                {
                    this.changes.MethodForLoad(screen);
                    screen.Resize += (s, a) => this.changes.MethodForResize(screen);
                };
                screen.Show();
                // The true argument searches nested controls as well.
                Control groupBox = screen.Controls.Find("groupBox3", true)[0];
                float width = screen.Width;
                int left = groupBox.Left;
                int groupWidth = groupBox.Width;

                // The expected values use the width read back after the change, as a float ratio,
                // truncated.
                screen.Width = screen.Width / 2;

                Assert.Equal((int)(groupWidth * (screen.Width / width)), groupBox.Width);
                Assert.Equal((int)(left * (screen.Width / width)), groupBox.Left);
            }
        }

        [Fact]
        public void EachResizeStartsFromTheSizeAtLoad()
        {
            this.changes.MethodForLoad(this.form);

            this.ResizeTo(200, 150);
            Assert.Equal(new Rectangle(6, 20, 37, 12), this.button.Bounds);
            // The same size again gives the same bounds, not 3, 10, 18, 6, so the scaling does not
            // compound.
            this.ResizeTo(200, 150);
            Assert.Equal(new Rectangle(6, 20, 37, 12), this.button.Bounds);
            this.ResizeTo(400, 300);
            // Returning to the load size restores the bounds exactly.
            Assert.Equal(new Rectangle(13, 41, 75, 25), this.button.Bounds);
        }

        [Fact]
        public void TheFontFollowsTheVerticalRatioAlone()
        {
            this.changes.MethodForLoad(this.form);

            this.ResizeTo(200, 300);
            Assert.Equal(9F, this.button.Font.Size);
            // Height 150 of 300 halves the font, while halving only the width left it at 9.
            this.ResizeTo(400, 150);
            Assert.Equal(4.5F, this.button.Font.Size);
        }

        [Fact]
        public void TheReferenceOverloadsTakeTheRatiosFromTheReference()
        {
            using (Control reference = new Control())
            {
                reference.Size = new Size(200, 100);
                this.changes.MethodForLoad(this.form, reference);

                reference.Size = new Size(300, 50);
                this.form.Size = new Size(200, 150);
                // The form's own 200 by 150 is ignored: the reference went from 200 by 100 to 300
                // by 50, ratios 1.5 and 0.5, so 13, 41, 75, 25 becomes 19, 20, 112, 12.
                this.changes.MethodForResize(this.form, reference);

                Assert.Equal(new Rectangle(19, 20, 112, 12), this.button.Bounds);
            }
        }

        [Fact]
        public void AZeroHeightKeepsTheFontAndTheNextResizeRestoresAll()
        {
            using (Control reference = new Control())
            {
                // A reference docked in a minimized form has no height.
                reference.Size = new Size(400, 300);
                this.changes.MethodForLoad(this.form, reference);

                reference.Size = new Size(400, 0);
                // A vertical ratio of zero gives the button zero height but keeps the 9 point
                // font.
                this.changes.MethodForResize(this.form, reference);
                Assert.Equal(0, this.button.Height);
                Assert.Equal(9F, this.button.Font.Size);

                reference.Size = new Size(400, 300);
                this.changes.MethodForResize(this.form, reference);
                Assert.Equal(new Rectangle(13, 41, 75, 25), this.button.Bounds);
            }
        }

        [Fact]
        public void AControlAddedAfterLoadIsLeftAsItIs()
        {
            this.changes.MethodForLoad(this.form);
            Label added = new Label();
            added.Bounds = new Rectangle(50, 60, 70, 20);
            this.form.Controls.Add(added);

            // Only the button, recorded at load, is rescaled.
            this.ResizeTo(200, 150);

            Assert.Equal(new Rectangle(50, 60, 70, 20), added.Bounds);
            Assert.Equal(new Rectangle(6, 20, 37, 12), this.button.Bounds);
        }
    }
}
