/*
 * Same shape as V_SYS_FACEMI: ITEM text with nullable long FACAMOUT and DATACOUNT.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_FACEMI_UNCONTROL
{
    public string? ITEM { get; set; }
    public long? FACAMOUT { get; set; }
    public long? DATACOUNT { get; set; }
}
