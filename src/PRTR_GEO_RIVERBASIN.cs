/*
 * Carries one basin-and-county record with a point as X and Y doubles and a WKT geometry string,
 * through plain get/set properties with no logic.
 */
namespace PRTR.Database.PRTRDB
{
    public class PRTR_GEO_RIVERBASIN
    {
        public short OBJECTID { get; set; }
        /// <summary>
        /// FID_BASIN is a byte, so it can hold only 0 to 255.
        /// </summary>
        public byte FID_BASIN { get; set; }
        public short BASIN_NO { get; set; }
        public string BASIN_NAME { get; set; }
        public short BASIN_ID { get; set; }
        public short FID_CITY_1 { get; set; }
        public string COUNTYNAME { get; set; }
        /// <summary>
        /// Nothing here keeps X and Y in step with the WKT text; each is set on its own.
        /// </summary>
        public double X { get; set; }
        public double Y { get; set; }
        public string WKT { get; set; }
        public string GCOUNTY { get; set; }
        public byte? GORDER { get; set; }
    }

}
