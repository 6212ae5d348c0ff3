/*
 * Declares the fixed-assets form, the largest of these windows. It has a twenty-two-column grid
 * with a context menu, eighteen combo boxes, text boxes, buttons, a file dialog, two error
 * providers and a database helper. Creation follows a fixed order: the static constructor calls
 * skywolf.Startup once for the type, then the instance constructor builds the controls. Three
 * controls are public, the type combo box, the new button and the grid, so that other forms can
 * work with them. A caller may also hand in a TextBox through _userDep.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BUTR.Encrypts.Skywolf;

namespace IT部门管理系统
{
    public partial class frm_fixedAssets : Form
    {
        /// <summary>
        /// The field initializer creates this for each instance before the constructor body runs,
        /// so it is ready when the controls are built.
        /// </summary>
        cls_dbOpSql dbOp = new cls_dbOpSql();

        private IContainer components;
        public DataGridView dataGridView1;
        private GroupBox groupBox1;
        private Button button1;
        /// <summary>
        /// _type, _new and dataGridView1 are the only public controls, so outside code can reach
        /// the type combo box, the new button and the grid without going through this class.
        /// </summary>
        public ComboBox _type;
        private Button button2;
        private Label label1;
        private Label label2;
        private TextBox textBox1;
        private Label label3;
        private TextBox textBox2;
        private Label label4;
        private Label label5;
        private Button button3;
        public Button _new;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private TextBox textBox3;
        private Button button4;
        private Button button5;
        private Button button6;
        private ComboBox comboBox1;
        private Label label6;
        private Label label7;
        private Label label8;
        private TextBox textBox4;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private Label label9;
        private ComboBox comboBox4;
        private ComboBox comboBox5;
        private Label label10;
        private ComboBox comboBox6;
        private Label label11;
        private Label label12;
        private ComboBox comboBox7;
        private Label label13;
        private ComboBox comboBox8;
        private Label label14;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private OpenFileDialog openFileDialog1;
        private ErrorProvider errorProvider1;
        private Button button7;
        private Button button8;
        private ComboBox comboBox9;
        private Label label15;
        private ComboBox comboBox10;
        private ComboBox comboBox11;
        private Label label16;
        private Label label17;
        private ComboBox comboBox12;
        private Label label18;
        private ToolTip toolTip1;
        private ErrorProvider errorProvider2;
        private ComboBox comboBox13;
        private Label label19;
        private ComboBox comboBox14;
        private ComboBox comboBox15;
        private ComboBox comboBox16;
        private Label label20;
        private Label label21;
        private Label label22;
        private ComboBox comboBox17;
        private Label label23;
        /// <summary>
        /// Twenty-two text columns, Column1 to Column22, make up the grid; a text box column shows
        /// each cell's value as text.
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
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn Column17;
        private DataGridViewTextBoxColumn Column18;
        private DataGridViewTextBoxColumn Column19;
        private DataGridViewTextBoxColumn Column20;
        private DataGridViewTextBoxColumn Column21;
        private DataGridViewTextBoxColumn Column22;
        private ComboBox comboBox18;
        private Label label24;

        /// <summary>
        /// Runs once per type, before the first instance. If Startup throws, a
        /// TypeInitializationException follows, and no fixed-assets form can be created again in
        /// the application domain.
        /// </summary>
        static frm_fixedAssets()
        {
            skywolf.Startup();
        }

        public frm_fixedAssets()
        {
            // The control fields start as null, so this call must come before anything else uses
            // them.
            InitializeComponent();
        }

        #region 传入参数：外部用户及部门
        /// <summary>
        /// Null until a caller assigns it; nothing in this class sets it.
        /// </summary>
        public TextBox _userDep;
        #endregion


    }
}
