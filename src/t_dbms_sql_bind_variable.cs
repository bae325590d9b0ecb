/*
 * One bound variable of a cursor, with cursor_id, _name and _type, four value slots (object, two
 * strings, bytes) and a reference back to its cursor.
 */
namespace PRTR.Database.PRTRDB
{
    public class t_dbms_sql_bind_variable
    {
        public int cursor_id { get; set; }
        public string _name { get; set; }
        public string _type { get; set; }
        public object v_value { get; set; }
        public string c_value { get; set; }
        public string nc_value { get; set; }
        public byte[] b_value { get; set; }

        /// <summary>
        /// The reference is virtual, so a subclass may override how the cursor is reached.
        /// </summary>
        public virtual t_dbms_sql_cursor cursor { get; set; }
    }

}
