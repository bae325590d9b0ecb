using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// 焚化廠飛灰固化物檢驗
    /// </summary>
    [Table("POP_MD_INCIN_FLYASH_TEMP")]
    public class POP_MD_INCIN_FLYASH_TEMP
	{
		///<summary>
        ///焚化廠登記編號	REGISTRATIONNO
		///</summary>
		public string REGISTRATIONNO { get; set; }
		///<summary>
        ///焚化廠名稱	ICNRTNAME
		///</summary>
		public string ICNRTNAME { get; set; }
		///<summary>
        ///資料所屬報表月份	REPORTDATE
		///</summary>
		public DateTime REPORTDATE { get; set; }
		///<summary>
        ///飛灰固化物測試日期	FLYASHSTABLETESTDATE
		///</summary>
		public DateTime? FLYASHSTABLETESTDATE { get; set; }
		///<summary>
        ///鉛-濃度	PB
		///</summary>
		public string PB { get; set; }
		///<summary>
        ///鎘-濃度	CD
		///</summary>
		public string CD { get; set; }
		///<summary>
        ///汞-濃度	HG
		///</summary>
		public string HG { get; set; }
		///<summary>
        ///總鉻-濃度	CR
		///</summary>
		public string CR { get; set; }
		///<summary>
        ///錫-濃度	SN
		///</summary>
		public string SN { get; set; }
		///<summary>
        ///六價鉻-濃度	HEXCR
		///</summary>
		public string HEXCR { get; set; }
		///<summary>
        ///抗壓強度	COMPRESSIVESTRENGTH
		///</summary>
		public string COMPRESSIVESTRENGTH { get; set; }
		///<summary>
        ///戴奧辛-濃度	DIOXIN
		///</summary>
		public string DIOXIN { get; set; }
		///<summary>
        ///銅-濃度	CU
		///</summary>
		public string CU { get; set; }
		///<summary>
        ///硒-濃度	SE
		///</summary>
		public string SE { get; set; }
		///<summary>
        ///鋇-濃度	BA
		///</summary>
		public string BA { get; set; }
		///<summary>
        ///飛灰固化物檢驗單位	FLYASHSTABLETESTDEPT
		///</summary>
		public string FLYASHSTABLETESTDEPT { get; set; }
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
		public decimal? ISCONVERTED { get; set; }
		///<summary>
        ///序號	NO
		///</summary>
		public string NO { get; set; }
		///<summary>
        ///焚化廠編號	INCINNO
		///</summary>
		public string INCINNO { get; set; }
		///<summary>
        ///焚化廠飛灰檢驗行號	Row_No
		///</summary>
		public string ROWNO { get; set; }
	}
}
