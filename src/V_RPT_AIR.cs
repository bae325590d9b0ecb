/*
 * Settable data holder keyed by REGISTRATIONNO, with county and township IDs, a STARTDATE–ENDDATE
 * pair and UPDATETIME.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class V_RPT_AIR
{
    public string? REGISTRATIONNO { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public DateTime STARTDATE { get; set; }
    public DateTime ENDDATE { get; set; }
    public DateTime UPDATETIME { get; set; }
}
