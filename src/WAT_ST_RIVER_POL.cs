/*
 * Holds one LETWATERTYPE and EMIITEMID entry for an EMISTARTDATE–EMIENDDATE span, with nullable
 * EMISTATISTICS, EMIWATER and its unit, RESULTVALUE, update and transaction fields, ISCONVERTED
 * and NO.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class WAT_ST_RIVER_POL
{
    public string LETWATERTYPE { get; set; } = null!;

    public DateTime EMISTARTDATE { get; set; }

    public DateTime EMIENDDATE { get; set; }

    public decimal? EMISTATISTICS { get; set; }

    public decimal? EMIWATER { get; set; }

    public string? EMIWATERUNIT { get; set; }

    /// <summary>
    /// Like LETWATERTYPE, EMIITEMID uses null! and holds null until assigned.
    /// </summary>
    public string EMIITEMID { get; set; } = null!;
    public decimal? RESULTVALUE { get; set; }

    public DateTime? UPDATETIME { get; set; }

    public string? TRANSACTIONID { get; set; }

    public decimal? ISCONVERTED { get; set; }

    public string? NO { get; set; }
}
