/*
 * Holds three nullable int values named TODAY, YEARLY and ALL.
 */
namespace PRTR.Database.PRTRDB;

public class V_SYS_VISIT
{
    public int? TODAY { get; set; }
    public int? YEARLY { get; set; }
    public int? ALL { get; set; }
}
