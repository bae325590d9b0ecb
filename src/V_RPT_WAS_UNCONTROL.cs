/*
 * Matches V_RPT_WAS without UPDATETIME and EMIDATE, keeping EMIYEAR and EMIMONTH as non-nullable
 * decimals.
 */
namespace PRTR.Database.PRTRDB;

public class V_RPT_WAS_UNCONTROL
{
    public string? REGISTRATIONNO { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public decimal EMIYEAR { get; set; }
    public decimal EMIMONTH { get; set; }
}
