/*
 * Holds only cursor_id, position and _type, like the t_ version without its cursor reference.
 */
namespace PRTR.Database.PRTRDB
{
    public class v_dbms_sql_define_column
    {
        public int cursor_id { get; set; }
        public int position { get; set; }
        public string _type { get; set; }

    }

}
