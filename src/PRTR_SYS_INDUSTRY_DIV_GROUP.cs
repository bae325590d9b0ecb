/*
 * Simple ID and NAME pair tied to an INDUSTRYDIVISION string.
 */
namespace PRTR.Database.PRTRDB
{
    public class PRTR_SYS_INDUSTRY_DIV_GROUP
    {
        public string ID { get; set; }
        public string NAME { get; set; }
        public string INDUSTRYDIVISION { get; set; }
    }
}
