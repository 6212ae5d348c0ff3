using System;
using System.Drawing;
using System.Windows.Forms;

namespace IT部门管理系统
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateMainWindow());
        }

        /// <summary>
        /// The main window: one button for each form, captioned with its class name; a click shows
        /// a new instance of that form.
        /// </summary>
        internal static Form CreateMainWindow()
        {
            var main = new Form { Text = "IT部门管理系统" };
            var forms = new[] { typeof(frm_dep), typeof(frm_fixedAssets), typeof(frm_deskPhone), typeof(frm_mobilePhone),
                typeof(frm_receive), typeof(frm_borrow), typeof(frm_repair), typeof(frm_repairBack) };
            for (int i = 0; i < forms.Length; i++)
            {
                var type = forms[i];
                var button = new Button { Text = type.Name, Name = type.Name, Bounds = new Rectangle(12, 12 + 30 * i, 160, 24) };
                button.Click += (sender, e) => ((Form)Activator.CreateInstance(type)).Show();
                main.Controls.Add(button);
            }
            main.ClientSize = new Size(184, 18 + 30 * forms.Length);
            return main;
        }
    }
}
