/*
 * Combines three XY_QUALITY text values, for EMS, PRTR and GOOGLE, with a nullable long AMOUT.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_FACGIS
{
    public string? EMS_XY_QUALITY { get; set; }
    public string? PRTR_XY_QUALITY { get; set; }
    public string? GOOGLE_XY_QUALITY { get; set; }
    public long? AMOUT { get; set; }
}
