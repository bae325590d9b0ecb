using System;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Water discharge report of a facility, keyed by REGISTRATIONNO, DISCHARGENO and EMISTARTDATE.
    /// </summary>
    public class POP_OT_PRTR_WAT_RPT
    {
        ///<summary>
        ///事業單位代碼	REGISTRATIONNO
        ///</summary>
        public string REGISTRATIONNO { get; set; }
        ///<summary>
        ///DISCHARGENO
        ///</summary>
        public string DISCHARGENO { get; set; }
        ///<summary>
        ///LETWATERTYPE
        ///</summary>
        public string LETWATERTYPE { get; set; }
        ///<summary>
        ///EMISTARTDATE
        ///</summary>
        public DateTime EMISTARTDATE { get; set; }
        ///<summary>
        ///EMIENDDATE
        ///</summary>
        public DateTime EMIENDDATE { get; set; }
        ///<summary>
        ///EMIWATER
        ///</summary>
        public decimal? EMIWATER { get; set; }
        ///<summary>
        ///EMIWATERITEMUNIT
        ///</summary>
        public string EMIWATERITEMUNIT { get; set; }
        ///<summary>
        ///儲存時間	UPDATETIME
        ///</summary>
        public DateTime UPDATETIME { get; set; }
    }
}
