using System;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// A reduced column set of V_FACT with no soil flag, release dates or alternate coordinates.
    /// </summary>
    public class V_FACT_NEW
    {
        public string REGISTRATIONNO { get; set; }
        public string FACILITYNAME { get; set; }
        public string FACILITYADDRESS { get; set; }
        public string COUNTYID { get; set; }
        public string TOWNSHIPID { get; set; }
        public string INDUSTRYAREANAME { get; set; }
        public decimal? TWD97LON { get; set; }
        public decimal? TWD97LAT { get; set; }
        public decimal ISAIR { get; set; }
        public decimal ISWATER { get; set; }
        public decimal ISWASTE { get; set; }
        public decimal ISTOXIC { get; set; }
        public string INDUSTRYID { get; set; }
        public DateTime UPDATETIME { get; set; }
        public int ISGREENHOUSE { get; set; }
        /// <summary>
        /// ISPENALTY is int here, as in V_FACT.
        /// </summary>
        public int ISPENALTY { get; set; }
        public string INDUSTRYCAT { get; set; }
        public string INDUSTRYNAME { get; set; }
    }
}
