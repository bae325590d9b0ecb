/*
 * One emission line for a registration number: item name and ID, an optional decimal value, an
 * optional start and end date, and a pollution type string.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class VW_POLLUTION_REPORT
    {
        public string REGISTRATIONNO { get; set; }
        public string ITEM_NAME { get; set; }
        public string ITEM_ID { get; set; }
        public decimal? EMIVALUE { get; set; }
        public DateTime? STARTDATE { get; set; }
        public DateTime? ENDDATE { get; set; }
        public string POLLUTION_TYPE { get; set; }
    }
}
