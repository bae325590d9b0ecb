/*
 * Holds registration number, facility name, PENALTYDATE stored as text rather than a date, and a
 * nullable decimal PENALTYMONEY.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_PENMONEY
{
    public string? REGISTRATIONNO { get; set; }
    public string? FACILITYNAME { get; set; }
    public string? PENALTYDATE { get; set; }
    public decimal? PENALTYMONEY { get; set; }
}
