/*
 * Matches V_RPT_MET without UPDATETIME, keeping EXAMODIFYDATE non-nullable.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class V_RPT_MET_UNCONTROL
{
    public string? REGISTRATIONNO { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public DateTime EXAMODIFYDATE { get; set; }
}
