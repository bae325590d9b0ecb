/*
 * Holds registration number, facility name, DISCHARGENO and LETWATERTYPE, with EMISTARTDATE and
 * EMIENDDATE stored as strings, a nullable decimal EMIWATER with its unit text, and a nullable
 * double PERIOD.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_WATERORDER
{
    public string? REGISTRATIONNO { get; set; }
    public string? FACILITYNAME { get; set; }
    public string? EMISTARTDATE { get; set; }
    public string? EMIENDDATE { get; set; }
    public string? DISCHARGENO { get; set; }
    public decimal? EMIWATER { get; set; }
    public string? EMIWATERITEMUNIT { get; set; }
    public string? LETWATERTYPE { get; set; }
    public double? PERIOD { get; set; }
}
