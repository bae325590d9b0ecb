/*
 * Pairs an ITEM text with nullable long FACAMOUT and DATACOUNT values.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_FACEMI
{
    public string? ITEM { get; set; }
    public long? FACAMOUT { get; set; }
    public long? DATACOUNT { get; set; }
}
