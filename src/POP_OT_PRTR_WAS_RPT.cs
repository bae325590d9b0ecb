using System;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Waste report of a facility for one month, keyed by REGISTRATIONNO, EMIYEAR and EMIMONTH.
    /// EMIDATE is a date without a time part and may be null.
    /// </summary>
    public class POP_OT_PRTR_WAS_RPT
    {
        ///<summary>
        ///事業單位代碼	REGISTRATIONNO
        ///</summary>
        public string REGISTRATIONNO { get; set; }
        ///<summary>
        ///EMIYEAR
        ///</summary>
        public decimal EMIYEAR { get; set; }
        ///<summary>
        ///EMIMONTH
        ///</summary>
        public decimal EMIMONTH { get; set; }
        ///<summary>
        ///EMIDATE
        ///</summary>
        public DateOnly? EMIDATE { get; set; }
        ///<summary>
        ///儲存時間	UPDATETIME
        ///</summary>
        public DateTime UPDATETIME { get; set; }
    }
}
