using System;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// 集中空污年結申報系統
    /// </summary>
    public class POP_OT_PRTR_AIR_RPT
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
		public DateTime ENDDATE { get; set; }
		///<summary>
        ///排放源種類	EMIITEM
		///</summary>
		public string EMIITEM { get; set; }
		///<summary>
        ///排放源排放值	EMIVALUE
		///</summary>
		public decimal? EMIVALUE { get; set; }
		///<summary>
        ///排放源空污費單位	ITEMUNIT
		///</summary>
		public string ITEMUNIT { get; set; }
		///<summary>
        ///排放源倍數	EMISCALAR
		///</summary>
		public decimal? EMISCALAR { get; set; }
		///<summary>
        ///資料狀態	PERSTATUS
		///</summary>
		public string PERSTATUS { get; set; }
		///<summary>
        ///儲存時間	UPDATETIME
		///</summary>
		public DateTime UPDATETIME { get; set; }
		///<summary>
        ///傳輸編號	TRANSACTIONID
		///</summary>
		public string TRANSACTIONID { get; set; }
		///<summary>
        ///系統狀態	ISCONVERTED
		///</summary>
		public decimal ISCONVERTED { get; set; }
		///<summary>
        ///序號	NO
		///</summary>
		public string NO { get; set; }
	}
}
