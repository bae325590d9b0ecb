namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// A plain ID and name code list of the toxic substance reports.
    /// </summary>
    public class POP_OT_PRTR_TOX_CODE
    {
        ///<summary>
        ///ID
        ///</summary>
        public string ID { get; set; }
        ///<summary>
        ///NAME
        ///</summary>
        public string NAME { get; set; }
    }
}
