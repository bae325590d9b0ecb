/*
 * One industry classification row: section, division, group, ID and category strings, a
 * definition, a long sn, and ID and PARENT_ID strings.
 */
namespace PRTR.Database.PRTRDB
{
    public class PRTR_SYS_INDUSTRY
    {
        public long sn { get; set; }
        public string INDUSTRYSECTION { get; set; }
        public string INDUSTRYDIVISION { get; set; }
        public string INDUSTRYGROUP { get; set; }
        public string INDUSTRYID { get; set; }
        public string INDUSTRYCAT { get; set; }
        public string DEFINITION { get; set; }
        public string ID { get; set; }
        public string PARENT_ID { get; set; }
    }

}
