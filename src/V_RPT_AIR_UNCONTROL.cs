/*
 * Same shape as V_RPT_AIR minus UPDATETIME; both dates are non-nullable, so unset ones read
 * DateTime.MinValue.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class V_RPT_AIR_UNCONTROL
{
    public string? REGISTRATIONNO { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public DateTime STARTDATE { get; set; }
    public DateTime ENDDATE { get; set; }
}
