/*
 * Describes one item through the required ITEMID and ITEMNO, plus optional name, unit, category,
 * attribute, agency and source text, decimal STATUSOFUSE and VALUETYPE, update and transaction
 * data, and the ITEMENGNAMEWEB and ITEMUNITWEB fields.
 */
using System;

namespace PRTR.Database.PRTRDB;

public class WAT_BS_ITEM
{
    /// <summary>
    /// ITEMID and ITEMNO are declared non-nullable through null!, yet stay null until assigned.
    /// </summary>
    public string ITEMID { get; set; } = null!;

    public string ITEMNO { get; set; } = null!;

    public string? ITEMNAME { get; set; }

    public string? ITEMENGNAME { get; set; }

    public string? ITEMUNIT { get; set; }

    public string? ITEMCATEGORY { get; set; }

    public string? ITEMATTRIBUTE { get; set; }

    public decimal? STATUSOFUSE { get; set; }

    public decimal? VALUETYPE { get; set; }

    public string? AGENCYTYPE { get; set; }

    public DateTime UPDATETIME { get; set; }

    public string? TRANSACTIONID { get; set; }

    /// <summary>
    /// Unlike in WAT_ST_RIVER_POL, ISCONVERTED here is a non-nullable decimal that reads 0 when
    /// unset.
    /// </summary>
    public decimal ISCONVERTED { get; set; }

    public string? DATASOURCE { get; set; }

    public string? ITEMENGNAMEWEB { get; set; }

    public string? ITEMUNITWEB { get; set; }
}
