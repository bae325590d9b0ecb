/*
 * Has the same properties with the same types as WAT_ST_RIVER_POL, so each property maps
 * one-to-one between the two classes.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class WAT_ST_RIVER_POL_TEMP
{
    public string LETWATERTYPE { get; set; } = null!;

    public DateTime EMISTARTDATE { get; set; }

    public DateTime EMIENDDATE { get; set; }

    public decimal? EMISTATISTICS { get; set; }

    public decimal? EMIWATER { get; set; }

    public string? EMIWATERUNIT { get; set; }

    /// <summary>
    /// EMIITEMID and LETWATERTYPE use null!, which silences nullable warnings without supplying a
    /// value.
    /// </summary>
    public string EMIITEMID { get; set; } = null!;

    public decimal? RESULTVALUE { get; set; }

    public DateTime? UPDATETIME { get; set; }

    public string? TRANSACTIONID { get; set; }

    public decimal? ISCONVERTED { get; set; }

    public string? NO { get; set; }
}
