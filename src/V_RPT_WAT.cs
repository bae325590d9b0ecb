/*
 * Holds registration number, county and township IDs, an EMISTARTDATE–EMIENDDATE pair and
 * UPDATETIME, with all three dates non-nullable.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class V_RPT_WAT
{
    public string? REGISTRATIONNO { get; set; }
    public string? COUNTYID { get; set; }
    public string? TOWNSHIPID { get; set; }
    public DateTime EMISTARTDATE { get; set; }
    public DateTime EMIENDDATE { get; set; }
    public DateTime UPDATETIME { get; set; }
}
