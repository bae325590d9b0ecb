/*
 * For each facility and report period, holds four optional decimal amounts, each followed by its
 * own units string, plus a Status text.
 */
namespace PRTR.Database.PRTRDB
{
    public class V_CDX_AIR_PRT
    {
        public string FacilityID { get; set; }
        public string FacilityName { get; set; }
        public string ReportPeriod { get; set; }
        /// <summary>
        /// The unit travels apart from the number, so two rows' amounts are only comparable after
        /// checking that their matching Units fields agree.
        /// </summary>
        public decimal? VOCs { get; set; }
        public string UnitsOfVOCs { get; set; }
        public decimal? TSP { get; set; }
        public string UnitsOfTSP { get; set; }
        public decimal? SOx { get; set; }
        public string UnitsOfSOx { get; set; }
        public decimal? NOx { get; set; }
        public string UnitsOfNOx { get; set; }
        public string Status { get; set; }
    }

}
