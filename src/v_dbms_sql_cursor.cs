/*
 * Mirrors the six scalar properties of t_dbms_sql_cursor without its three child collections;
 * current_row and last_row stay nullable.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class v_dbms_sql_cursor
    {
        public int id { get; set; }
        public int spid { get; set; }
        public DateTime login_time { get; set; }
        public string statement { get; set; }
        public int? current_row { get; set; }
        public int? last_row { get; set; }
    }

}
