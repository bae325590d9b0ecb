/*
 * Holds registration number, county and township IDs, STARTDATE, ENDDATE and UPDATETIME; of the
 * three dates only ENDDATE is nullable.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class V_RPT_TOX
{
    public string? REGISTRATIONNO { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public DateTime STARTDATE { get; set; }
    public DateTime? ENDDATE { get; set; }
    public DateTime UPDATETIME { get; set; }
}
