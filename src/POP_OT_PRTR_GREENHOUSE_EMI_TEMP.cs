using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Staging copy of the yearly greenhouse-gas emissions, mapped explicitly to
    /// POP_OT_PRTR_GREENHOUSE_EMI_TEMP. It has the same columns and types as
    /// POP_OT_PRTR_GREENHOUSE_EMI, so rows copy across field by field with no conversion. That
    /// includes FID as a non-nullable decimal that defaults to 0, and UPDATETIME as nullable.
    /// Adding or retyping a column in one class without the other breaks that one-to-one copy. As
    /// in the main table, TOTALEMI is stored as given and is not checked against the individual gas
    /// columns.
    /// </summary>
    [Table("POP_OT_PRTR_GREENHOUSE_EMI_TEMP")]

    public class POP_OT_PRTR_GREENHOUSE_EMI_TEMP
	{
		///<summary>
        ///登記編號	REGISTRATIONNO
		///</summary>
		public string REGISTRATIONNO { get; set; }
		///<summary>
        ///年	YEAR
		///</summary>
		public decimal YEAR { get; set; }
		///<summary>
        ///CO2	CO2
		///</summary>
		public decimal? CO2 { get; set; }
		///<summary>
        ///CH4	CH4
		///</summary>
		public decimal? CH4 { get; set; }
		///<summary>
        ///N2O	N2O
		///</summary>
		public decimal? N2O { get; set; }
		///<summary>
        ///HFCS	HFCS
		///</summary>
		public decimal? HFCS { get; set; }
		///<summary>
        ///PFCS	PFCS
		///</summary>
		public decimal? PFCS { get; set; }
		///<summary>
        ///SF6	SF6
		///</summary>
		public decimal? SF6 { get; set; }
		///<summary>
        ///廠外間接碳排放量	INDIRECTEMI
		///</summary>
		public decimal? INDIRECTEMI { get; set; }
		///<summary>
        ///總排放量	TOTALEMI
		///</summary>
		public decimal? TOTALEMI { get; set; }
		///<summary>
        ///是否自願	ISVOLUNTARY
		///</summary>
		public string ISVOLUNTARY { get; set; }
		///<summary>
        ///是否查核	ISCHECK
		///</summary>
		public string ISCHECK { get; set; }
		///<summary>
        ///更新時間	UPDATETIME
		///</summary>
		public DateTime? UPDATETIME { get; set; }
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
        ///縣市	COUNTYID
		///</summary>
		public string COUNTYID { get; set; }
		///<summary>
        ///鄉鎮	TOWNSHIPID
		///</summary>
		public string TOWNSHIPID { get; set; }
		///<summary>
        ///廠場編號	FACILITYNO
		///</summary>
		public string FACILITYNO { get; set; }
		///<summary>
        ///廠場名稱	FACILITYNAME
		///</summary>
		public string FACILITYNAME { get; set; }
		///<summary>
        ///廠場地址縣市+鄉鎮+廠場地址	FACILITYADDRESS
		///</summary>
		public string FACILITYADDRESS { get; set; }
		///<summary>
        ///行業類別	INDUSTRYID
		///</summary>
		public string INDUSTRYID { get; set; }
		///<summary>
        ///行業類別二碼	INDUSTRYNAME
		///</summary>
		public string INDUSTRYNAME { get; set; }
		///<summary>
        ///舊縣市代碼	COUNTYOLDID
		///</summary>
		public string COUNTYOLDID { get; set; }
		///<summary>
        ///舊鄉鎮代碼	TOWNSHIPOLDID
		///</summary>
		public string TOWNSHIPOLDID { get; set; }

        /// <summary>
        /// NF3
        /// </summary>
        public decimal? NF3 { get; set; }


        /// <summary>
        /// FID
        /// </summary>
        public decimal FID { get; set; }

    }
}
