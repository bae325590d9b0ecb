using System;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Issue found in a staged penalty row. Its ID is the ID of the POP_OT_PRTR_PENALTY_TEMP row it
    /// describes, never generated here.
    /// </summary>
    public class POP_OT_PRTR_PENALTY_TEMP_ISSUE
    {
        ///<summary>
        ///ID
        ///</summary>
        public long ID { get; set; }
        ///<summary>
        ///事業單位代碼	REGISTRATIONNO
        ///</summary>
        public string REGISTRATIONNO { get; set; }
        ///<summary>
        ///廠場名稱	FACILITYNAME
        ///</summary>
        public string FACILITYNAME { get; set; }
        ///<summary>
        ///DOCUMENTNO
        ///</summary>
        public string DOCUMENTNO { get; set; }
        ///<summary>
        ///PENALTYDATE
        ///</summary>
        public DateTime? PENALTYDATE { get; set; }
        ///<summary>
        ///PENALTYMONEY
        ///</summary>
        public decimal? PENALTYMONEY { get; set; }
        ///<summary>
        ///PETITIONRESULTS
        ///</summary>
        public string PETITIONRESULTS { get; set; }
        ///<summary>
        ///APPEALRESCIND
        ///</summary>
        public string APPEALRESCIND { get; set; }
        ///<summary>
        ///Spelled as the column is named	ISVAILD
        ///</summary>
        public int ISVAILD { get; set; }
        ///<summary>
        ///儲存時間	UPDATETIME
        ///</summary>
        public DateTime? UPDATETIME { get; set; }
    }
}
