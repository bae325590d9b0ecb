/*
 * Holds registration number, county and township IDs, EXAMODIFYDATE and UPDATETIME, both dates
 * being non-nullable DateTime values.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class V_RPT_MET
{
    public string? REGISTRATIONNO { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public DateTime EXAMODIFYDATE { get; set; }
    public DateTime UPDATETIME { get; set; }
}
