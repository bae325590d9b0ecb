/*
 * One column definition of a cursor: cursor_id, a position and a type string, with a virtual
 * reference to its cursor.
 */
namespace PRTR.Database.PRTRDB
{
    public class t_dbms_sql_define_column
    {
        public int cursor_id { get; set; }
        public int position { get; set; }
        public string _type { get; set; }

        public virtual t_dbms_sql_cursor cursor { get; set; }
    }

}
