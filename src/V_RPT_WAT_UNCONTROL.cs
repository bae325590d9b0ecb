/*
 * Matches V_RPT_WAT without UPDATETIME; EMISTARTDATE and EMIENDDATE read DateTime.MinValue when
 * unset.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class V_RPT_WAT_UNCONTROL
{
    public string? REGISTRATIONNO { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public DateTime EMISTARTDATE { get; set; }
    public DateTime EMIENDDATE { get; set; }
}
