/*
 * Record of an item with text date fields and two nullable long counts, where null means no count
 * was stored.
 */
namespace PRTR.Database.PRTRDB
{
    public class PRTR_HOME
    {
        public string SNO { get; set; }
        public string ITEM { get; set; }
        public string FINALDATE { get; set; }
        public long? NOWCOUNT { get; set; }
        public string UPDATETIME { get; set; }
        public long? LASTUPDATECOUNT { get; set; }
    }
}
