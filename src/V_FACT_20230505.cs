/*
 * Same properties in the same order as V_FACT, with one type difference: ISPENALTY is a bool here
 * rather than an int. Every other property keeps V_FACT's type and nullability.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class V_FACT_20230505
    {
        public string REGISTRATIONNO { get; set; }
        public string FACILITYNAME { get; set; }
        public string UNIFORMNO { get; set; }
        public string COUNTYID { get; set; }
        public string TOWNSHIPID { get; set; }
        public string FACILITYADDRESS { get; set; }
        public string INDUSTRYAREANAME { get; set; }
        /// <summary>
        /// Two coordinate forms appear here, TM2 X/Y and longitude/latitude, all four nullable;
        /// three more nullable pairs with quality strings follow further down.
        /// </summary>
        public decimal? TWD97TM2X { get; set; }
        public decimal? TWD97TM2Y { get; set; }
        public decimal? TWD97LON { get; set; }
        public decimal? TWD97LAT { get; set; }
        /// <summary>
        /// The five IS flags are non-nullable decimals that read 0 when unset.
        /// </summary>
        public decimal ISAIR { get; set; }
        public decimal ISWATER { get; set; }
        public decimal ISWASTE { get; set; }
        public decimal ISTOXIC { get; set; }
        public decimal ISSOIL { get; set; }
        public DateTime? AIRRELEASEDATE { get; set; }
        public DateTime? WATERRELEASEDATE { get; set; }
        public DateTime? WASTERELEASEDATE { get; set; }
        public DateTime? TOXICRELEASEDATE { get; set; }
        public DateTime? SOILRELEASEDATE { get; set; }
        public DateTime UPDATETIME { get; set; }
        public string TRANSACTIONID { get; set; }
        /// <summary>
        /// ISCONVERTED and BASIN are nullable decimals, so null means no value rather than 0.
        /// </summary>
        public decimal? ISCONVERTED { get; set; }
        public string NO { get; set; }
        public string INDUSTRYID { get; set; }
        public string INDUSTRYGROUP { get; set; }
        public decimal? BASIN { get; set; }
        public string STATICS { get; set; }
        public decimal? PRTR_X { get; set; }
        public decimal? PRTR_Y { get; set; }
        public string LOCATION_SOURCE { get; set; }
        public string EMS_XY_QUALITY { get; set; }
        public string PRTR_XY_QUALITY { get; set; }
        public decimal? GOOGLE_X { get; set; }
        public decimal? GOOGLE_Y { get; set; }
        public string GOOGLE_XY_QUALITY { get; set; }
        public int ISGREENHOUSE { get; set; }
        public int ISMETAL { get; set; }
        /// <summary>
        /// As a bool, ISPENALTY holds only true or false; C# has no implicit int-to-bool
        /// conversion, so moving a V_FACT value such as 2 into it needs an explicit rule, for
        /// example value != 0.
        /// </summary>
        public bool ISPENALTY { get; set; }
        public int ISINCIN { get; set; }
        public int ISPOLFAC { get; set; }
        public int ISLANDFILL { get; set; }
        public string INCINNO { get; set; }
        public string INDUSTRYCAT { get; set; }
        public string INDUSTRYNAME { get; set; }
    }

}
