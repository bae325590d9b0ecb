using System;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Copy of POP_OT_PRTR_WAS_RPT_TEMP, with the same columns. The suffix is part of the table name.
    /// </summary>
    public class POP_OT_PRTR_WAS_RPT_TEMPTemp9a14bc9b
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
