/*
 * Extends V_FACT's properties with FACNO and ADMINO strings and four nullable DateTime values
 * named Expr1 to Expr4. The shared properties keep V_FACT's types, including ISPENALTY as an int.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class V_FACT_V2
    {
        public string REGISTRATIONNO { get; set; }
        public string FACILITYNAME { get; set; }
        public string UNIFORMNO { get; set; }
        public string COUNTYID { get; set; }
        public string TOWNSHIPID { get; set; }
        public string FACILITYADDRESS { get; set; }
        public string INDUSTRYAREANAME { get; set; }
        public decimal? TWD97TM2X { get; set; }
        public decimal? TWD97TM2Y { get; set; }
        public decimal? TWD97LON { get; set; }
        public decimal? TWD97LAT { get; set; }
        /// <summary>
        /// The decimal flags are non-nullable, so a freshly built instance has all five at 0.
        /// </summary>
        public decimal ISAIR { get; set; }
        public decimal ISWATER { get; set; }
        public decimal ISWASTE { get; set; }
        public decimal ISTOXIC { get; set; }
        public decimal ISSOIL { get; set; }
        /// <summary>
        /// The release dates are nullable; null means no date is stored in that field.
        /// </summary>
        public DateTime? AIRRELEASEDATE { get; set; }
        public DateTime? WATERRELEASEDATE { get; set; }
        public DateTime? WASTERELEASEDATE { get; set; }
        public DateTime? TOXICRELEASEDATE { get; set; }
        public DateTime? SOILRELEASEDATE { get; set; }
        public DateTime UPDATETIME { get; set; }
        public string TRANSACTIONID { get; set; }
        public decimal? ISCONVERTED { get; set; }
        public string NO { get; set; }
        public string INDUSTRYID { get; set; }
        public string INDUSTRYGROUP { get; set; }
        public decimal? BASIN { get; set; }
        public string STATICS { get; set; }
        /// <summary>
        /// The alternative coordinate pairs are each decimal?, each with a separate quality string,
        /// and no pair is required to be filled.
        /// </summary>
        public decimal? PRTR_X { get; set; }
        public decimal? PRTR_Y { get; set; }
        public string LOCATION_SOURCE { get; set; }
        public string EMS_XY_QUALITY { get; set; }
        public string PRTR_XY_QUALITY { get; set; }
        public decimal? GOOGLE_X { get; set; }
        public decimal? GOOGLE_Y { get; set; }
        public string GOOGLE_XY_QUALITY { get; set; }
        /// <summary>
        /// The six int flags default to 0, like the decimal ones.
        /// </summary>
        public int ISGREENHOUSE { get; set; }
        public int ISMETAL { get; set; }
        public int ISPENALTY { get; set; }
        public int ISINCIN { get; set; }
        public int ISPOLFAC { get; set; }
        public int ISLANDFILL { get; set; }
        public string INCINNO { get; set; }
        public string INDUSTRYCAT { get; set; }
        public string INDUSTRYNAME { get; set; }
        public string FACNO { get; set; }
        public string ADMINO { get; set; }
        /// <summary>
        /// The four Expr values are nullable DateTimes, so check HasValue before reading each one's
        /// Value.
        /// </summary>
        public DateTime? Expr1 { get; set; }
        public DateTime? Expr2 { get; set; }
        public DateTime? Expr3 { get; set; }
        public DateTime? Expr4 { get; set; }
    }

}
