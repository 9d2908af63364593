using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace FendaVik.Tests
{
    public class ControlChangesWithWindowsTests
    {
        [Fact]
        public void ResizingTheConfigurationScreenRescalesItsControls()
        {
            using (FormConfigure form = new FormConfigure())
            {
                // Joined as Main joins them: the sizes are kept at load, each resize rescales.
                ControlChangesWithWindows changes = new ControlChangesWithWindows();
                form.Load += (sender, e) =>
                {
                    changes.MethodForLoad(form);
                    form.Resize += (s, a) => changes.MethodForResize(form);
                };
                form.Show();
                Control groupBox = form.Controls.Find("groupBox3", true)[0];
                float width = form.Width;
                int left = groupBox.Left;
                int groupWidth = groupBox.Width;

                form.Width = form.Width / 2;

                Assert.Equal((int)(groupWidth * (form.Width / width)), groupBox.Width);
                Assert.Equal((int)(left * (form.Width / width)), groupBox.Left);
            }
        }

        private static Form NewForm(out Button button)
        {
            Form form = new Form();
            form.Size = new Size(400, 300);
            Panel panel = new Panel();
            panel.Bounds = new Rectangle(10, 20, 300, 200);
            button = new Button();
            button.Bounds = new Rectangle(13, 41, 75, 25);
            button.Font = new Font(button.Font.Name, 9F);
            panel.Controls.Add(button);
            form.Controls.Add(panel);
            return form;
        }

        [Fact]
        public void EachResizeStartsFromTheSizeAtLoad()
        {
            Button button;
            using (Form form = NewForm(out button))
            {
                ControlChangesWithWindows changes = new ControlChangesWithWindows();
                changes.MethodForLoad(form);

                form.Size = new Size(200, 150);
                changes.MethodForResize(form);
                Assert.Equal(new Rectangle(6, 20, 37, 12), button.Bounds);
                changes.MethodForResize(form);
                Assert.Equal(new Rectangle(6, 20, 37, 12), button.Bounds);

                form.Size = new Size(400, 300);
                changes.MethodForResize(form);
                Assert.Equal(new Rectangle(13, 41, 75, 25), button.Bounds);
            }
        }

        [Fact]
        public void TheFontFollowsTheVerticalRatioAlone()
        {
            Button button;
            using (Form form = NewForm(out button))
            {
                ControlChangesWithWindows changes = new ControlChangesWithWindows();
                changes.MethodForLoad(form);

                form.Size = new Size(200, 300);
                changes.MethodForResize(form);
                Assert.Equal(9F, button.Font.Size);

                form.Size = new Size(400, 150);
                changes.MethodForResize(form);
                Assert.Equal(4.5F, button.Font.Size);
            }
        }

        [Fact]
        public void TheReferenceOverloadsTakeTheRatiosFromTheReference()
        {
            Button button;
            using (Form form = NewForm(out button))
            using (Control reference = new Control())
            {
                reference.Size = new Size(200, 100);
                ControlChangesWithWindows changes = new ControlChangesWithWindows();
                changes.MethodForLoad(form, reference);

                reference.Size = new Size(300, 50);
                form.Size = new Size(200, 150);
                changes.MethodForResize(form, reference);

                Assert.Equal(new Rectangle(19, 20, 112, 12), button.Bounds);
            }
        }

        [Fact]
        public void AControlAddedAfterLoadIsLeftAsItIs()
        {
            Button button;
            using (Form form = NewForm(out button))
            {
                ControlChangesWithWindows changes = new ControlChangesWithWindows();
                changes.MethodForLoad(form);
                Label added = new Label();
                added.Bounds = new Rectangle(50, 60, 70, 20);
                form.Controls.Add(added);

                form.Size = new Size(200, 150);
                changes.MethodForResize(form);

                Assert.Equal(new Rectangle(50, 60, 70, 20), added.Bounds);
                Assert.Equal(new Rectangle(6, 20, 37, 12), button.Bounds);
            }
        }
    }
}
