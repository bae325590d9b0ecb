namespace PRTR.Database.PRTRDB;

/// <summary>
/// Count per water location quality level.
/// </summary>
public class V_SYS_WATGISLEVEL
{
    public string? QUALITY { get; set; }
    public long? AMOUNT { get; set; }
}
