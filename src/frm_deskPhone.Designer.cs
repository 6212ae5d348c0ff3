namespace IT部门管理系统
{
    partial class frm_deskPhone
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            // _userDep is handed in by the caller and stays null here.
            cls_formBuilder.Build(this, components, nameof(_userDep));
        }
    }
}
