/*
 * Declares the repair form: a fifteen-column grid with a context menu, date pickers, text and
 * masked boxes, a check box, buttons, error providers and a file dialog. Each instance creates two
 * helpers, one for the database and one for checking input. After the static constructor has
 * called skywolf.Startup, the instance constructor builds the controls, and a caller may then swap
 * in its own TextBox through _userDep.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BUTR.Encrypts.Skywolf;

namespace IT部门管理系统
{
    public partial class frm_repair : Form
    {
        cls_dbOpSql dbOp = new cls_dbOpSql();
        /// <summary>
        /// A second helper, for checking input, is likewise made fresh for each form.
        /// </summary>
        cls_checkInput checkInput = new cls_checkInput();

        private IContainer components;
        private Button button1;
        private GroupBox groupBox1;
        private Button button2;
        /// <summary>
        /// Public, like _new and the grid, so outside code can fill or read the repair-company
        /// combo box.
        /// </summary>
        public ComboBox _repairComp;
        private Button button3;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private DateTimePicker dateTimePicker1;
        private Label label5;
        private TextBox textBox1;
        private Label label6;
        private TextBox textBox2;
        private Label label7;
        private Button button4;
        public Button _new;
        private Button button5;
        private Label label8;
        private TextBox textBox3;
        private Label label9;
        private GroupBox groupBox2;
        private DateTimePicker dateTimePicker2;
        private Label label10;
        private DateTimePicker dateTimePicker3;
        private ComboBox comboBox1;
        private Button button6;
        public DataGridView dataGridView1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private OpenFileDialog openFileDialog1;
        private DateTimePicker dateTimePicker4;
        private Label label11;
        private TextBox textBox4;
        private Label label12;
        private Button button7;
        private MaskedTextBox maskedTextBox1;
        private ErrorProvider errorProvider1;
        private TextBox textBox5;
        private Label label13;
        private CheckBox checkBox1;
        private GroupBox groupBox3;
        private ErrorProvider errorProvider2;
        private ToolTip toolTip1;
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
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        private DataGridViewTextBoxColumn Column15;

        /// <summary>
        /// Runs once for the type, before the first repair form is built.
        /// </summary>
        static frm_repair()
        {
            skywolf.Startup();
        }

        public frm_repair()
        {
            InitializeComponent();
        }

        #region 传入参数：外部用户及部门
        /// <summary>
        /// Set-only: assigning it replaces the reference held in textBox1 with the caller's
        /// TextBox, so from then on code in this class that reads textBox1 works on the caller's
        /// box. Any assignment comes after the constructor, so it overrides whatever
        /// InitializeComponent stored there. With no getter, the value cannot be read back, and a
        /// second set replaces the first.
        /// </summary>
        public TextBox _userDep
        {
            set { textBox1 = value; }
        }
	    #endregion
    }
}
