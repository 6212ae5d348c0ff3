/*
 * Declares the desk-phone form: a grid with a context menu, text, masked and combo boxes, buttons,
 * a file dialog and error providers, plus its own database helper. Creating the form follows a
 * fixed order: the static constructor calls skywolf.Startup once for the type, then the instance
 * constructor builds the controls. Afterwards a caller can hand in a TextBox through _userDep and
 * reach the grid and the _new button, which are public.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BUTR.Encrypts.Skywolf;

namespace IT部门管理系统
{
    public partial class frm_deskPhone : Form
    {
        #region 变量与文件地址
        /// <summary>
        /// The field initializer creates this for each form instance and runs before the
        /// constructor body, so dbOp already exists when InitializeComponent is called. Two open
        /// desk-phone forms each hold their own helper.
        /// </summary>
        cls_dbOpSql dbOp = new cls_dbOpSql();
        #endregion

        private IContainer components;
        private TextBox textBox1;
        private Button button1;
        /// <summary>
        /// Public, like _new, so code outside the form can reach the grid directly; the other
        /// controls stay private.
        /// </summary>
        public DataGridView dataGridView1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private Button button2;
        private Button button3;
        private Label label1;
        private GroupBox groupBox1;
        private Button button4;
        private ComboBox comboBox1;
        private Label label2;
        private Label label3;
        private TextBox textBox2;
        private Label label4;
        private OpenFileDialog openFileDialog1;
        private GroupBox groupBox2;
        private Label label5;
        private Button button5;
        public Button _new;
        private ComboBox comboBox2;
        private Label label6;
        private ComboBox comboBox3;
        private Label label7;
        private MaskedTextBox maskedTextBox1;
        private MaskedTextBox maskedTextBox2;
        private MaskedTextBox maskedTextBox3;
        private Label label8;
        private Label label9;
        private Label label10;
        private TextBox textBox3;
        private Button button6;
        private Button button7;
        private ToolStripMenuItem toolStripMenuItem3;
        private Button button8;
        private Label label11;
        private ComboBox comboBox4;
        private ComboBox comboBox5;
        private Label label12;
        private Label label13;
        private ComboBox comboBox6;
        private GroupBox groupBox3;
        private RichTextBox richTextBox1;
        private Button button9;
        private GroupBox groupBox4;
        private ErrorProvider errorProvider1;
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
        private Label label14;

        /// <summary>
        /// Runs once for the type, before the first instance is made. If Startup throws, the
        /// runtime wraps the error in a TypeInitializationException, and this form type cannot be
        /// created again in the same application domain.
        /// </summary>
        static frm_deskPhone()
        {
            skywolf.Startup();
        }

        public frm_deskPhone()
        {
            // The control fields are null until this runs, which is why it comes first.
            InitializeComponent();
        }



        #region 传入参数：外部用户及部门
        /// <summary>
        /// Stays null until a caller assigns it; nothing in this class sets it.
        /// </summary>
        public TextBox _userDep;
        #endregion

    }
}
