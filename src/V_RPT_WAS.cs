/*
 * Holds registration number, county and township IDs, decimal EMIYEAR and EMIMONTH, a non-nullable
 * UPDATETIME and a nullable DateOnly EMIDATE.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class V_RPT_WAS
{
    public string? REGISTRATIONNO { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public decimal EMIYEAR { get; set; }
    public decimal EMIMONTH { get; set; }
    public DateTime UPDATETIME { get; set; }
    public DateOnly? EMIDATE { get; set; }
}
