/*
 * Checks that each form, created by its constructor, comes up with the view its declared fields
 * describe. The view is checked by counts of grids, columns, menu items and group boxes, by the
 * menu shared with the grid, and by the caller's field left null. Each control must sit on the
 * form or in the last group box before it, be visible, and overlap no sibling. Setting a caller
 * property must store the given control in a named field. Each main-window button must open one
 * new form of its caption's type.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IT部门管理系统.Tests
{
    public class FormTests
    {
        static object Field(object form, string name) =>
            form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);

        [Theory]
        [InlineData("frm_dep", 1, 1, 2, 1, "frmEnter")]
        [InlineData("frm_fixedAssets", 1, 22, 2, 3, "_userDep")]
        [InlineData("frm_deskPhone", 1, 13, 3, 4, "_userDep")]
        [InlineData("frm_mobilePhone", 1, 12, 4, 3, "_userDep")]
        [InlineData("frm_receive", 2, 14, 1, 4, null)]
        [InlineData("frm_borrow", 2, 15, 1, 4, null)]
        [InlineData("frm_repair", 1, 15, 2, 3, null)]
        [InlineData("frm_repairBack", 0, 0, 0, 0, "_autoNum")]
        public void EachFormOpensWithItsDeclaredView(string name, int grids, int columns, int menuItems, int groupBoxes, string handIn)
        {
            // Named by string: Mono cannot read a typeof of this assembly in an attribute.
            var type = typeof(frm_dep).Assembly.GetType("IT部门管理系统." + name);
            using (var form = (Form)Activator.CreateInstance(type))
            {
                // Shown first: Visible reads false for any control whose form is not shown.
                form.Show();
                Assert.Equal(type.Name, form.Text);
                // Only Control fields, in declaration order as the builder walks them, so columns,
                // menu items, tooltips and error providers drop out.
                var fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(f => typeof(Control).IsAssignableFrom(f.FieldType) && f.Name != handIn).OrderBy(f => f.MetadataToken).ToList();
                var controls = fields.Select(f => (Control)f.GetValue(form)).ToList();
                var grid = controls.OfType<DataGridView>().FirstOrDefault();
                // SingleOrDefault also fails a form that declares two context menus.
                var menu = controls.OfType<ContextMenuStrip>().SingleOrDefault();

                Assert.Equal(grids, controls.OfType<DataGridView>().Count());
                Assert.Equal(groupBoxes, controls.OfType<GroupBox>().Count());
                Assert.Equal(columns, grid?.Columns.Count ?? 0);
                Assert.Equal(menuItems, menu?.Items.Count ?? 0);
                // For frm_repairBack, grid and menu are both null, so null equals null.
                Assert.Same(menu, grid?.ContextMenuStrip);
                if (handIn != null)
                    Assert.Null(Field(form, handIn));

                Control parent = form;
                // The context menu is not placed on any parent, so it is left out.
                foreach (var control in controls.Where(c => !(c is ContextMenuStrip)))
                {
                    // Mirrors the builder: a group box goes on the form, and what follows goes
                    // into it.
                    Assert.Equal(control is GroupBox ? form : parent, control.Parent);
                    if (control is GroupBox)
                        parent = control;
                    Assert.True(control.Visible, control.Name);
                    // Overlap is only checked between siblings sharing a parent.
                    Assert.DoesNotContain(control.Parent.Controls.Cast<Control>(), other => other != control && other.Bounds.IntersectsWith(control.Bounds));
                }
            }
        }

        [Fact]
        public void CallersHandInTheirOwnControls()
        {
            using (var receive = new frm_receive())
            using (var repair = new frm_repair())
            {
                var label = new Label();
                var textBox = new TextBox();
                receive._userName = label;
                repair._userDep = textBox;
                // The property setter stores the control in label18, not in a field of its own
                // name.
                Assert.Same(label, Field(receive, "label18"));
                Assert.Same(textBox, Field(repair, "textBox1"));
                // FindForm reaching repair shows the control sits inside the form's tree.
                Assert.Same(repair, repair._repairComp.FindForm());
            }
        }

        [Fact]
        public void EachMainWindowButtonShowsANewInstanceOfItsForm()
        {
            using (var main = Program.CreateMainWindow())
            {
                main.Show();
                Assert.Equal("IT部门管理系统", main.Text);
                // One button for each of the eight forms.
                Assert.Equal(8, main.Controls.Count);
                foreach (Button button in main.Controls)
                {
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    button.PerformClick();
                    // Single fails if a click opens no form or more than one.
                    var shown = Application.OpenForms.Cast<Form>().Except(before).Single();
                    Assert.Equal(button.Text, shown.GetType().Name);
                    Assert.True(shown.Visible);
                    shown.Close();
                }
                Assert.True(main.Visible);
            }
        }
    }
}
