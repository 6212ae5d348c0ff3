namespace IT部门管理系统
{
    partial class frm_repairBack
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            // _autoNum is handed in by the caller and stays null here.
            cls_formBuilder.Build(this, components, nameof(_autoNum));
        }
    }
}
