using System;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Toxic substance report of a facility for one period, keyed by REGISTRATIONNO and STARTDATE.
    /// ENDDATE may be null while a period is still open.
    /// </summary>
    public class POP_OT_PRTR_TOX_RPT
    {
        ///<summary>
        ///事業單位代碼	REGISTRATIONNO
        ///</summary>
        public string REGISTRATIONNO { get; set; }
        ///<summary>
        ///監測起始日期	STARTDATE
        ///</summary>
        public DateTime STARTDATE { get; set; }
        ///<summary>
        ///監測結束日期	ENDDATE
        ///</summary>
        public DateTime? ENDDATE { get; set; }
        ///<summary>
        ///儲存時間	UPDATETIME
        ///</summary>
        public DateTime UPDATETIME { get; set; }
    }
}
