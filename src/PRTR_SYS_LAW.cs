/*
 * Three-string lookup record of ID, NAME and PARENT, with no logic.
 */
namespace PRTR.Database.PRTRDB
{
    public class PRTR_SYS_LAW
    {
        public string ID { get; set; }
        public string NAME { get; set; }
        public string PARENT { get; set; }
    }
}
