namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// A facility that runs a landfill; it sets the ISLANDFILL flag of V_FACT.
    /// </summary>
    public class POP_OT_WAS_LANDFILL
    {
        ///<summary>
        ///事業單位代碼	REGISTRATIONNO
        ///</summary>
        public string REGISTRATIONNO { get; set; }
    }
}
