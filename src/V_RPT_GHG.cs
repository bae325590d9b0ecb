/*
 * Holds registration number, county and township IDs, a decimal EMIYEAR and an UPDATETIME.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class V_RPT_GHG
{
    public string? REGISTRATIONNO { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public decimal EMIYEAR { get; set; }
    public DateTime UPDATETIME { get; set; }
}
