/*
 * Pairs an ITEM text with a nullable long CNT.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_RPT_COUNT
{
    public string? ITEM { get; set; }
    public long? CNT { get; set; }
}
