/*
 * Matches V_RPT_GHG without UPDATETIME; EMIYEAR is a non-nullable decimal that reads zero when
 * unset.
 */
namespace PRTR.Database.PRTRDB;

public class V_RPT_GHG_UNCONTROL
{
    public string? REGISTRATIONNO { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public decimal EMIYEAR { get; set; }
}
