/*
 * Holds one COUNTY with fourteen non-nullable long values, an F and a D property for each of the
 * AIR, WAT, WAS, TOX, PEN, MET and GHG tags used by the V_RPT classes.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_FACEMICOUNTY
{
    /// <summary>
    /// The null! initializer lets this be declared non-nullable, but it holds null until assigned.
    /// </summary>
    public string COUNTY { get; set; } = null!;

    public long AIRF { get; set; }

    public long AIRD { get; set; }

    public long WATF { get; set; }

    public long WATD { get; set; }

    public long WASF { get; set; }

    public long WASD { get; set; }

    public long TOXF { get; set; }

    public long TOXD { get; set; }

    public long PENF { get; set; }

    public long PEND { get; set; }

    public long METF { get; set; }

    public long METD { get; set; }

    public long GHGF { get; set; }

    public long GHGD { get; set; }

}
