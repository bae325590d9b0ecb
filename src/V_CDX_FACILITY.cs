/*
 * Facility record with identity and location text, industry names, four registration status
 * strings and an optional TWD97 longitude and latitude pair.
 */
namespace PRTR.Database.PRTRDB
{
    public class V_CDX_FACILITY
    {
        public string FACILITYID { get; set; }
        public string FACILITYNAME { get; set; }
        public string UNIFORMNO { get; set; }
        public string COUNTY { get; set; }
        public string TOWNSHIP { get; set; }
        public string FACILITYADDRESS { get; set; }
        public string INDUSTRYAREANAME { get; set; }
        public string INDUSTRYNAME { get; set; }
        public string AIRREGISTEREDSTATUS { get; set; }
        public string WATERREGISTEREDSTATUS { get; set; }
        public string WASTEREGISTEREDSTATUS { get; set; }
        public string TOXICREGISTEREDSTATUS { get; set; }
        /// <summary>
        /// Both coordinates are nullable decimals, and either can be null while the other holds a
        /// value, so check each before using them as a point.
        /// </summary>
        public decimal? TWD97LON { get; set; }
        public decimal? TWD97LAT { get; set; }
    }
}
