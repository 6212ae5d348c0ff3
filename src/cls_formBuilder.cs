/*
 * Builds a form's designer view from the fields the form declares, in declaration order: creates
 * every control and component (ToolTip, ErrorProvider and ContextMenuStrip with the form's
 * components container), names each after its field, gives labels, buttons, check boxes, group
 * boxes and menu items their name as Text and text columns as HeaderText, puts the columns into
 * the first grid and the menu items into the context menu that becomes that grid's menu, and
 * places each control on the form or in the group box declared last before it, row by row, so
 * that none covers another. The fields that callers hand values in through stay null.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace IT部门管理系统
{
    static class cls_formBuilder
    {
        const int FormWidth = 800;
        const int Gap = 6;

        public static void Build(Form form, IContainer components, params string[] handInFields)
        {
            var fields = form.GetType()
                .GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(f => typeof(IComponent).IsAssignableFrom(f.FieldType) && !handInFields.Contains(f.Name))
                .OrderBy(f => f.MetadataToken)
                .ToList();
            // Everything is created before anything is placed: a menu item or a column may be
            // declared before its menu or grid.
            var created = fields.Select(f => Create(form, f, components)).ToList();
            var grid = created.OfType<DataGridView>().FirstOrDefault();
            var menu = created.OfType<ContextMenuStrip>().FirstOrDefault();

            form.SuspendLayout();
            Control parent = form;
            foreach (var item in created)
            {
                if (item is DataGridViewColumn column)
                    grid.Columns.Add(column);
                else if (item is ToolStripItem menuItem)
                    menu.Items.Add(menuItem);
                else if (item is ContextMenuStrip)
                    grid.ContextMenuStrip = menu;
                else if (item is GroupBox groupBox)
                    form.Controls.Add(parent = groupBox);
                else if (item is Control control)
                    parent.Controls.Add(control);
            }
            form.Text = form.GetType().Name;
            form.AutoScroll = true;
            int height = Arrange(form, FormWidth);
            var screen = Screen.PrimaryScreen.WorkingArea;
            form.ClientSize = new Size(Math.Min(FormWidth, screen.Width - 20), Math.Min(height, screen.Height - 40));
            form.ResumeLayout(false);
            form.Disposed += (sender, e) => components.Dispose();
        }

        static object Create(Form form, FieldInfo field, IContainer components)
        {
            var withContainer = field.FieldType.GetConstructor(new[] { typeof(IContainer) });
            var item = withContainer != null ? withContainer.Invoke(new object[] { components }) : Activator.CreateInstance(field.FieldType);
            field.FieldType.GetProperty("Name")?.SetValue(item, field.Name);
            if (item is Label || item is ButtonBase || item is GroupBox || item is ToolStripMenuItem)
                field.FieldType.GetProperty("Text").SetValue(item, field.Name);
            if (item is DataGridViewColumn column)
                column.HeaderText = field.Name;
            field.SetValue(form, item);
            return item;
        }

        // Lays the children out in rows, a grid or group box on a row of its own across the whole
        // width; returns the height they take.
        static int Arrange(Control parent, int width)
        {
            int x = Gap, y = parent is GroupBox ? 20 : Gap, rowHeight = 0;
            foreach (Control control in parent.Controls)
            {
                bool wide = control is GroupBox || control is DataGridView;
                if (wide)
                    control.Size = new Size(width - 2 * Gap, control is GroupBox ? Arrange(control, width - 2 * Gap) : 200);
                if (x > Gap && (wide || x + control.Width > width - Gap))
                {
                    x = Gap;
                    y += rowHeight + Gap;
                    rowHeight = 0;
                }
                control.Location = new Point(x, y);
                x = wide ? width : x + control.Width + Gap;
                rowHeight = Math.Max(rowHeight, control.Height);
            }
            return y + rowHeight + Gap;
        }
    }
}
