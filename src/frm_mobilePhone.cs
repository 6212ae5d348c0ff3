/*
 * Declares the mobile-phone form: a twelve-column grid with a context menu, combo boxes, text
 * boxes, date pickers, buttons, three error providers and a database helper. Building it follows a
 * fixed order: skywolf.Startup runs once per type in the static constructor, then the instance
 * constructor lays out the controls. Outside code may then set _userDep and reach the grid and the
 * _new button.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BUTR.Encrypts.Skywolf;

namespace IT部门管理系统
{
    public partial class frm_mobilePhone : Form
    {
        #region 变量与文件地址
        /// <summary>
        /// Made for each instance before the constructor body runs, so every open mobile-phone form
        /// has its own helper.
        /// </summary>
        cls_dbOpSql dbOp = new cls_dbOpSql();
        #endregion

        private IContainer components;
        private Button button1;
        private Label label1;
        private ComboBox comboBox1;
        private Button button2;
        private ComboBox comboBox2;
        private OpenFileDialog openFileDialog1;
        private Label label2;
        private Label label3;
        private TextBox textBox1;
        private Button button3;
        private DateTimePicker dateTimePicker1;
        private Label label4;
        private GroupBox groupBox1;
        private Label label5;
        private Button button4;
        /// <summary>
        /// _new and dataGridView1 are public so other code can use them; the remaining controls are
        /// private.
        /// </summary>
        public Button _new;
        private Button button5;
        private GroupBox groupBox2;
        public DataGridView dataGridView1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private Label label6;
        private Button button6;
        private TextBox textBox2;
        private Label label7;
        private ComboBox comboBox3;
        private Button button7;
        private DateTimePicker dateTimePicker2;
        private Button button8;
        private Label label8;
        private Button button9;
        private ComboBox comboBox4;
        private ComboBox comboBox5;
        private Label label9;
        private Label label10;
        private TextBox textBox3;
        private ComboBox comboBox6;
        private Label label11;
        private TextBox textBox4;
        private Label label12;
        private ToolStripMenuItem toolStripMenuItem3;
        private GroupBox groupBox3;
        /// <summary>
        /// Three ErrorProviders are declared, and each keeps its own set of error marks on the
        /// form.
        /// </summary>
        private ErrorProvider errorProvider1;
        private ErrorProvider errorProvider2;
        private ErrorProvider errorProvider3;
        private ToolTip toolTip1;
        private ToolStripMenuItem toolStripMenuItem4;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;

        /// <summary>
        /// Runs once, before the first instance; an exception here makes the type unusable for the
        /// rest of the application domain.
        /// </summary>
        static frm_mobilePhone()
        {
            skywolf.Startup();
        }

        public frm_mobilePhone()
        {
            InitializeComponent();
        }

        #region 传入参数：外部用户及部门
        /// <summary>
        /// Null until a caller assigns it; the constructor leaves it alone.
        /// </summary>
        public TextBox _userDep;
        #endregion

    }
}
