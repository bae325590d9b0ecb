/*
 * Holds COUNTYID and COUNTY, both declared with null!, five long CON values for AIR, WAT, WAS, TOX
 * and SOIL, and a nullable decimal COUNTYORDER.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_FACTRLCOUNTY
{
    public string COUNTYID { get; set; } = null!;

    public string COUNTY { get; set; } = null!;

    public long CONAIR { get; set; }

    public long CONWAT { get; set; }

    public long CONWAS { get; set; }

    public long CONTOX { get; set; }

    public long CONSOIL { get; set; }

    public decimal? COUNTYORDER { get; set; }
}
