/*
 * Pairs one QUALITY text with nullable long EMS, PRTR and GOOGLE amounts side by side.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_FACGISLEVEL
{
    public string? QUALITY { get; set; }
    public long? EMS_AMOUNT { get; set; }
    public long? PRTR_AMOUNT { get; set; }
    public long? GOOGLE_AMOUNT { get; set; }
}
