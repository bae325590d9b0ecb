using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// 焚化廠月報表
    /// </summary>
    [Table("POP_OT_INCINREPORT_MONTHLY_TEMP")]
    public class POP_OT_INCINREPORT_MONTHLY_TEMP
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
        ///資料所屬報表月份	APPLYDATE
		///</summary>
		public DateTime APPLYDATE { get; set; }
		///<summary>
        ///焚化總量-一般廢棄物	GENWASTE
		///</summary>
		public decimal? GENWASTE { get; set; }
		///<summary>
        ///焚化總量-一般事業廢棄物	BIZGENWASTE
		///</summary>
		public decimal? BIZGENWASTE { get; set; }
		///<summary>
        ///焚化處理量	ICNRTPROQT
		///</summary>
		public decimal? ICNRTPROQT { get; set; }
		///<summary>
        ///底渣量	BTMDUSTQT
		///</summary>
		public decimal? BTMDUSTQT { get; set; }
		///<summary>
        ///重金屬安定化飛灰產生量	FLYASHSOLDQT
		///</summary>
		public decimal? FLYASHSOLDQT { get; set; }
		///<summary>
        ///EQEFFGASACQT
		///</summary>
		public decimal? EQEFFGASACQT { get; set; }
		///<summary>
        ///實際發電量	ACTELEQT
		///</summary>
		public decimal? ACTELEQT { get; set; }
		///<summary>
        ///實際售電量	ACTSEQT
		///</summary>
		public decimal? ACTSEQT { get; set; }
		///<summary>
        ///售電單價	ACTSEP
		///</summary>
		public decimal? ACTSEP { get; set; }
		///<summary>
        ///售電收入	SEINCOME
		///</summary>
		public decimal? SEINCOME { get; set; }
		///<summary>
        ///運轉時數	OPRTHOUR
		///</summary>
		public decimal? OPRTHOUR { get; set; }
		///<summary>
        ///停機時數	NOOPRTHOUR
		///</summary>
		public decimal? NOOPRTHOUR { get; set; }
		///<summary>
        ///DSNPRCQT
		///</summary>
		public string DSNPRCQT { get; set; }
		///<summary>
        ///飛灰掩埋量	DUSTLANDFILLQT
		///</summary>
		public decimal? DUSTLANDFILLQT { get; set; }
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
	}
}
