using System;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Staging copy of POP_OT_PRTR_WAS_MET, with the same columns.
    /// </summary>
    public class POP_OT_PRTR_WAS_MET_TEMP
    {
        ///<summary>
        ///事業單位代碼	REGISTRATIONNO
        ///</summary>
        public string REGISTRATIONNO { get; set; }
        ///<summary>
        ///EXAMITEMNAME
        ///</summary>
        public string EXAMITEMNAME { get; set; }
        ///<summary>
        ///EXAMODIFYDATE
        ///</summary>
        public DateTime EXAMODIFYDATE { get; set; }
        ///<summary>
        ///儲存時間	UPDATETIME
        ///</summary>
        public DateTime UPDATETIME { get; set; }
    }
}
