using System;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Copy of POP_OT_PRTR_TOX_RPT_TEMP, with the same columns. The suffix is part of the table name.
    /// </summary>
    public class POP_OT_PRTR_TOX_RPT_TEMPTemp519c7e4e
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
