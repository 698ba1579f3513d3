/*
 * Checks two WinForms controls hosted in a real, shown Form, so that handles exist and the tab
 * layout is computed. The tab test calls the protected OnDragOver through reflection with a drag
 * event aimed at the third tab. It checks the move effect, the new page order and the selection.
 * The date test checks that setting an unchanged Value still raises ValueChanged.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CommonData.Tests.Utilities
{
    public class ControlTests
    {
        [Fact]
        public void DragableTabControl_DraggingTheFirstTabOverTheThirdReordersThePages()
        {
            using (var form = new Form())
            {
                var tabs = new DragableTabControl { Dock = DockStyle.Fill };
                foreach (string name in new[] { "A", "B", "C", "D" })
                    tabs.TabPages.Add(new TabPage(name) { Name = name });
                form.Controls.Add(tabs);
                form.Show();
                // Lets the form process pending messages so GetTabRect returns real positions.
                Application.DoEvents();

                TabPage dragged = tabs.TabPages[0];
                Rectangle third = tabs.GetTabRect(2);
                // DragEventArgs carries screen coordinates, so the centre of the third tab is
                // converted from client to screen space.
                Point screen = tabs.PointToScreen(new Point(third.X + third.Width / 2, third.Y + third.Height / 2));
                var args = new DragEventArgs(new DataObject(dragged), 0, screen.X, screen.Y, DragDropEffects.All, DragDropEffects.None);
                typeof(Control).GetMethod("OnDragOver", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tabs, new object[] { args });

                Assert.Equal(DragDropEffects.Move, args.Effect);
                // Page A moves from index 0 to index 2, so A B C D becomes B C A D.
                Assert.Equal("BCAD", tabs.TabPages[0].Name + tabs.TabPages[1].Name + tabs.TabPages[2].Name + tabs.TabPages[3].Name);
                Assert.Same(dragged, tabs.SelectedTab);
            }
        }

        [Fact]
        public void DateTimeRefresh_RaisesValueChangedWhenTheSameValueIsSetAgain()
        {
            using (var form = new Form())
            {
                var picker = new DateTimeRefresh();
                form.Controls.Add(picker);
                form.Show();
                var day = new DateTime(2024, 3, 4);
                picker.Value = day;
                int raised = 0;
                // The handler is attached after the first assignment, so only the repeated
                // assignment of the same day is counted.
                picker.ValueChanged += delegate { raised++; };
                picker.Value = day;
                Assert.Equal(1, raised);
            }
        }
    }
}
