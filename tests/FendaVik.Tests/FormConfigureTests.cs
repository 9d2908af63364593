/*
 * Shows the configuration screen and checks which group titles, captions and check box are
 * visible, and that five named controls are hidden.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FendaVik.Tests
{
    public class FormConfigureTests
    {
        /// <summary>
        /// Yields every descendant depth first, each parent before its children.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in AllControls(control))
                {
                    yield return child;
                }
            }
        }

        [Fact]
        public void TheConfigurationScreenShowsItsGroupsCaptionsAndEditors()
        {
            using (FormConfigure form = new FormConfigure())
            {
                form.Show();
                // Lets pending messages run after Show before visibility is read.
                Application.DoEvents();
                List<Control> shown = AllControls(form).Where(c => c.Visible).ToList();

                string[] titles = { "公共参数", "休眠电流测试配置", "单板测试串口配置" };
                // Both sides are sorted ordinally, so the order of the group boxes does not
                // matter.
                Assert.Equal(titles.OrderBy(t => t, StringComparer.Ordinal), shown.OfType<GroupBox>().Select(g => g.Text).OrderBy(t => t, StringComparer.Ordinal));
                Assert.Equal(2, shown.OfType<Label>().Count(l => l.Text == "串口1："));
                Assert.Single(shown.OfType<CheckBox>(), c => c.Text == "称重检查");
                foreach (string hidden in new[] { "ButtonOk", "ButtonCancel", "simpleButtonOk", "simpleButton1", "labelControl3" })
                {
                    // Single also requires each name to match exactly one control.
                    Assert.False(form.Controls.Find(hidden, true).Single().Visible, hidden);
                }
            }
        }
    }
}
