namespace IT部门管理系统
{
    partial class frm_repair
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            cls_formBuilder.Build(this, components);
        }
    }
}
