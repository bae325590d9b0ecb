/*
 * Holds penalty details per registration number: facility name, county and township IDs, document
 * number, county name, penalty date and money, petition and appeal text, an int ISVAILD and an
 * update time. PENALTYDATE, PENALTYMONEY and UPDATETIME are nullable, so missing values stay null
 * instead of taking a default.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class V_RPT_PEN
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
    public DateTime? UPDATETIME { get; set; }
}
