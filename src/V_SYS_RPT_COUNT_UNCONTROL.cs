/*
 * Same ITEM and CNT shape as V_SYS_RPT_COUNT.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_RPT_COUNT_UNCONTROL
{
    public string? ITEM { get; set; }
    public long? CNT { get; set; }
}
