/*
 * Same penalty fields as V_RPT_PEN without UPDATETIME; PENALTYDATE and PENALTYMONEY may be null,
 * while ISVAILD is a plain int that reads 0 when unset.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class V_RPT_PEN_UNCONTROL
{
    public string? REGISTRATIONNO { get; set; }
    public string? FACILITYNAME { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public string? DOCUMENTNO { get; set; }
    public string? COUNTY { get; set; }
    public DateTime? PENALTYDATE { get; set; }
    public decimal? PENALTYMONEY { get; set; }
    public string? PETITIONRESULTS { get; set; }
    public string? APPEALRESCIND { get; set; }
    public int ISVAILD { get; set; }
}
