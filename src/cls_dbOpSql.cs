/*
 * The forms' database helper: every form creates its own (dbOp). No member of it is called
 * anywhere yet, so it has none.
 */
namespace IT部门管理系统
{
    public class cls_dbOpSql
    {
    }
}
