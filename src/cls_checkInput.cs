/*
 * The input-checking helper that frm_borrow, frm_receive and frm_repair create beside dbOp
 * (checkInput). No member of it is called anywhere yet, so it has none.
 */
namespace IT部门管理系统
{
    public class cls_checkInput
    {
    }
}
