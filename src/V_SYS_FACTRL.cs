/*
 * Holds SNO and ITEM text with nullable long AMOUNT, CONTROL and UNCONTROL values.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_FACTRL
{
    public string? SNO { get; set; }
    public string? ITEM { get; set; }
    public long? AMOUNT { get; set; }
    public long? CONTROL { get; set; }
    public long? UNCONTROL { get; set; }
}
