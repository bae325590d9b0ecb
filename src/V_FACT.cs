/*
 * Flat facility row: identity and address text, several coordinate pairs with quality strings,
 * per-category flags and release dates, industry codes and further int flags. Nothing is computed
 * here; callers read and set values directly, so the rules live in the types, that is, which
 * fields may be null and which always hold a number.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class V_FACT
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
        /// These five flags are non-nullable decimals, so an unset instance reads 0, the same as a
        /// stored 0.
        /// </summary>
        public decimal ISAIR { get; set; }
        public decimal ISWATER { get; set; }
        public decimal ISWASTE { get; set; }
        public decimal ISTOXIC { get; set; }
        public decimal ISSOIL { get; set; }
        /// <summary>
        /// Each release date is nullable, unlike the flags above; a flag can hold a value while its
        /// date is null.
        /// </summary>
        public DateTime? AIRRELEASEDATE { get; set; }
        public DateTime? WATERRELEASEDATE { get; set; }
        public DateTime? WASTERELEASEDATE { get; set; }
        public DateTime? TOXICRELEASEDATE { get; set; }
        public DateTime? SOILRELEASEDATE { get; set; }
        /// <summary>
        /// UPDATETIME is a non-nullable DateTime; if it is left unset it reads DateTime.MinValue.
        /// </summary>
        public DateTime UPDATETIME { get; set; }
        public string TRANSACTIONID { get; set; }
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
        /// <summary>
        /// These six flags are ints, unlike the decimal flags above; both kinds default to 0 when
        /// unset.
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
    }
}
