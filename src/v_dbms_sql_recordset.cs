/*
 * Recordset value with cursor_id, _key, position and four value slots, matching
 * t_dbms_sql_recordset without the cursor reference.
 */
namespace PRTR.Database.PRTRDB
{
    public class v_dbms_sql_recordset
    {
        public int cursor_id { get; set; }
        public int _key { get; set; }
        public int position { get; set; }
        public object v_value { get; set; }
        public string c_value { get; set; }
        public string nc_value { get; set; }
        public byte[] b_value { get; set; }

    }

}
