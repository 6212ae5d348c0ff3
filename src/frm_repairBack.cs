/*
 * Declares the repair-return form, which has a date picker, a masked text box, a text box and two
 * buttons, and keeps a database helper that is created with each instance.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BUTR.Encrypts.Skywolf;

namespace IT部门管理系统
{
    /// <summary>
    /// 维修退回窗体
    /// </summary>
    public partial class frm_repairBack : Form
    {
        cls_dbOpSql dbOp = new cls_dbOpSql();

        private IContainer components;
        private Button button1;
        private Button button2;
        private Label label1;
        private Label label2;
        private DateTimePicker dateTimePicker1;
        private Label label3;
        private MaskedTextBox maskedTextBox1;
        private TextBox textBox1;
        private Label label4;
        private ToolTip toolTip1;

        /// <summary>
        /// Runs once for the type, before the first repair-return form is built.
        /// </summary>
        static frm_repairBack()
        {
            skywolf.Startup();
        }

        public frm_repairBack()
        {
            InitializeComponent();
        }

        //传入参数：自编号
        public Label _autoNum;
    }
}
