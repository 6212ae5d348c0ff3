/*
 * Declares the department form: a combo box, a one-column grid with a context menu, a text box,
 * buttons and a file dialog, plus a per-instance database helper. The static constructor calls
 * skywolf.Startup once, before the first form is built.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BUTR.Encrypts.Skywolf;

namespace IT部门管理系统
{
    public partial class frm_dep : Form
    {
        cls_dbOpSql dbOp = new cls_dbOpSql();

        private IContainer components;
        private ComboBox comboBox1;
        private GroupBox groupBox1;
        private Button button1;
        private Label label1;
        private Button button2;
        private Label label2;
        private Button button3;
        private Button button4;
        private ToolStripMenuItem toolStripMenuItem1;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Column1;
        private ContextMenuStrip contextMenuStrip1;
        private Button button5;
        private TextBox textBox1;
        private Button button6;
        private OpenFileDialog openFileDialog1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolTip toolTip1;

        static frm_dep()
        {
            skywolf.Startup();
        }

        public frm_dep()
        {
            // The control fields are null until this call, so it has to come first in the
            // constructor.
            InitializeComponent();
        }
        //传入参数
        public Label frmEnter;
    }
}
