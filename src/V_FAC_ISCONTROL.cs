/*
 * Facility row with county and township names and their IDs, seven int status fields, four
 * nullable coordinate pairs, three quality strings and a location source.
 */
namespace PRTR.Database.PRTRDB
{
    public class V_FAC_ISCONTROL
    {
        public string REGISTRATIONNO { get; set; }
        public string FACILITYNAME { get; set; }
        public string COUNTY { get; set; }
        public string COUNTYID { get; set; }
        public string TOWNSHIP { get; set; }
        public string TOWNSHIPID { get; set; }
        public string FACILITYADDRESS { get; set; }
        public string INDUSTRYAREANAME { get; set; }
        public string INDUSTRYGROUP { get; set; }
        /// <summary>
        /// The statuses are ints, not decimals like V_FACT's IS flags; C# needs an explicit cast to
        /// go from decimal to int, so copying those flags here takes (int) or Convert.ToInt32.
        /// </summary>
        public int AIRSTATUS { get; set; }
        public int WATSTATUS { get; set; }
        public int WASSTATUS { get; set; }
        public int TOXSTATUS { get; set; }
        public int PENSTATUS { get; set; }
        public int METSTATUS { get; set; }
        public int GHGSTATUS { get; set; }
        /// <summary>
        /// Every coordinate is decimal?, and a pair may be half filled, so check both parts before
        /// use.
        /// </summary>
        public decimal? TWD97TM2X { get; set; }
        public decimal? TWD97TM2Y { get; set; }
        public decimal? TWD97LON { get; set; }
        public decimal? TWD97LAT { get; set; }
        public decimal? PRTR_X { get; set; }
        public decimal? PRTR_Y { get; set; }
        public decimal? GOOGLE_X { get; set; }
        public decimal? GOOGLE_Y { get; set; }
        public string EMS_XY_QUALITY { get; set; }
        public string PRTR_XY_QUALITY { get; set; }
        public string GOOGLE_XY_QUALITY { get; set; }
        public string LOCATION_SOURCE { get; set; }
    }
}
