/*
 * Pairs an ISCONTROL text value with a nullable long AMOUNT.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_FACTRLITEM
{
    public string? ISCONTROL { get; set; }
    public long? AMOUNT { get; set; }
}
