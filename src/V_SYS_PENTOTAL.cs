/*
 * Holds registration number and facility name with a nullable long PENALTYCOUNT and a nullable
 * decimal PENALTYMONEY.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_PENTOTAL
{
    public string? REGISTRATIONNO { get; set; }
    public string? FACILITYNAME { get; set; }
    public long? PENALTYCOUNT { get; set; }
    public decimal? PENALTYMONEY { get; set; }
}
