/*
 * Declares the loan form: two public grids, fifteen text columns, date pickers, combo boxes, a
 * masked text box, a check box, buttons and a context menu. Each instance creates its own database
 * and input-checking helpers. The static constructor calls skywolf.Startup once per type, then the
 * instance constructor builds the controls, and a caller can swap in its own Label through
 * _userDep.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Management;
using BUTR.Encrypts.Skywolf;

namespace IT部门管理系统
{
    public partial class frm_borrow : Form
    {
        cls_dbOpSql dbOp = new cls_dbOpSql();
        /// <summary>
        /// Input-checking helper, created for each form alongside dbOp.
        /// </summary>
        cls_checkInput checkInput = new cls_checkInput();

        private IContainer components;
        private OpenFileDialog openFileDialog1;
        private GroupBox groupBox1;
        private MaskedTextBox maskedTextBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private DateTimePicker dateTimePicker1;
        private Label label5;
        private DateTimePicker dateTimePicker2;
        private Label label6;
        private Label label7;
        private TextBox textBox1;
        private Label label8;
        private Button button1;
        private GroupBox groupBox2;
        private Button button2;
        private DateTimePicker dateTimePicker3;
        private Label label9;
        private DateTimePicker dateTimePicker4;
        private ComboBox comboBox1;
        private Label label10;
        private Label label11;
        /// <summary>
        /// dataGridView1 and dataGridView2 are both public, so other forms can read or fill either
        /// grid.
        /// </summary>
        public DataGridView dataGridView1;
        private Label label12;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private Label label13;
        public DataGridView dataGridView2;
        private Label label14;
        private GroupBox groupBox3;
        private Button button3;
        private ComboBox comboBox4;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private Button button4;
        private DateTimePicker dateTimePicker5;
        private Button button5;
        private ErrorProvider errorProvider1;
        private ComboBox comboBox5;
        private CheckBox checkBox1;
        private GroupBox groupBox4;
        private ToolTip toolTip1;
        /// <summary>
        /// Fifteen text columns are declared for the form's grids, and each shows its cell values
        /// as text.
        /// </summary>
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
        private Label label19;
        private Label label20;

        static frm_borrow()
        {
            // Runs once per type, before the first loan form is created.
            skywolf.Startup();
        }

        public frm_borrow()
        {
            InitializeComponent();
        }
        #region 传入参数：外部用户及部门
        /// <summary>
        /// Set-only: assigning it replaces the reference in label20 with the caller's Label, so
        /// later code in this class that reads label20 sees the caller's control. The constructor
        /// has already run by then, so the swap is not overwritten by InitializeComponent. There is
        /// no getter, and each new set replaces the last.
        /// </summary>
        public Label _userDep
        {
            set { label20 = value; }
        }
        #endregion
    }
}
