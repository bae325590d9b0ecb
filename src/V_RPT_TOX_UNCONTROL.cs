/*
 * Matches V_RPT_TOX without UPDATETIME; STARTDATE is non-nullable while ENDDATE may be null.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class V_RPT_TOX_UNCONTROL
{
    public string? REGISTRATIONNO { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public DateTime STARTDATE { get; set; }
    public DateTime? ENDDATE { get; set; }
}
