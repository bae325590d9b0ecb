using System;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Yearly greenhouse-gas emissions per facility. YEAR is a non-nullable decimal and holds a
    /// whole year number. FID is also a non-nullable decimal, so an instance that never sets it
    /// stores 0. UPDATETIME is nullable here, while most other tables in this namespace require it.
    /// Code that sorts or filters on it must therefore handle null. TOTALEMI is a stored value that
    /// nothing in this class derives from the per-gas columns. It can disagree with the sum of CO2,
    /// CH4, N2O, HFCS, PFCS, SF6 and NF3 unless whoever writes it keeps them in step. ISVOLUNTARY
    /// and ISCHECK are strings, not booleans, so comparisons depend on the exact stored text.
    /// </summary>
    public class POP_OT_PRTR_GREENHOUSE_EMI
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
        ///<summary>
        ///NF3	NF3
        ///</summary>
        public decimal? NF3 { get; set; }
        ///<summary>
        ///FID	FID
        ///</summary>
        public decimal FID { get; set; }
    }
}
