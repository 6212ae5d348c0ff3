/*
 * Declares the form for issuing new equipment: two public grids, date pickers, combo boxes, a
 * masked text box, a check box, buttons, a context menu and an error provider. Each instance
 * creates its own database and input-checking helpers. After skywolf.Startup has run once in the
 * static constructor, the instance constructor builds the controls, and a caller then passes in a
 * Label through _userName.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BUTR.Encrypts.Skywolf;

namespace IT部门管理系统
{
    /// <summary>
    /// 新设备领用
    /// </summary>
    public partial class frm_receive : Form
    {
        cls_dbOpSql dbOp = new cls_dbOpSql();
        /// <summary>
        /// Input-checking helper, created with each form alongside dbOp.
        /// </summary>
        cls_checkInput checkInput = new cls_checkInput();

        private IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        private DateTimePicker dateTimePicker1;
        private Label label4;
        private Label label5;
        private GroupBox groupBox1;
        private TextBox textBox1;
        private Label label6;
        private GroupBox groupBox2;
        private Button button1;
        private DateTimePicker dateTimePicker2;
        private Label label7;
        private DateTimePicker dateTimePicker3;
        private ComboBox comboBox1;
        private Label label8;
        private Label label9;
        public DataGridView dataGridView2;
        private Label label10;
        private Label label11;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private Label label12;
        private Label label13;
        private Button button2;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private GroupBox groupBox3;
        private Button button3;
        private ComboBox comboBox4;
        private Label label14;
        private Label label15;
        private Label label16;
        private MaskedTextBox maskedTextBox1;
        private ComboBox comboBox5;
        private Label label17;
        public DataGridView dataGridView1;
        private Button button4;
        /// <summary>
        /// Fourteen text columns, Column1 to Column14, are declared for the two grids.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private ErrorProvider errorProvider1;
        private CheckBox checkBox1;
        private GroupBox groupBox4;
        private Button button5;
        private ToolTip toolTip1;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        private Label label18;

        /// <summary>
        /// Runs once per type, before the first instance is built.
        /// </summary>
        static frm_receive()
        {
            skywolf.Startup();
        }

        public frm_receive()
        {
            InitializeComponent();
        }

        //传入参数:登录的用户
        public Label _userName
        {
            // Replaces the reference in label18 with the caller's Label. Since any set happens
            // after the constructor, it overrides what InitializeComponent stored there. There is
            // no getter, and a later set replaces an earlier one.
            set { label18 = value; }

        }
    }
}
