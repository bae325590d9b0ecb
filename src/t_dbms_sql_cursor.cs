/*
 * Cursor record with id, spid, login time, statement text and optional current_row and last_row
 * positions, owning collections of its bind variables, defined columns and recordset rows.
 */
using System;
using System.Collections.Generic;

namespace PRTR.Database.PRTRDB
{
    public class t_dbms_sql_cursor
    {
        public int id { get; set; }
        public int spid { get; set; }
        public DateTime login_time { get; set; }
        public string statement { get; set; }
        public int? current_row { get; set; }
        public int? last_row { get; set; }

        /// <summary>
        /// The three collections start as empty lists, so items can be added at once without a null
        /// check; each child type holds a cursor_id and a cursor reference back to this object.
        /// </summary>
        public virtual ICollection<t_dbms_sql_bind_variable> t_dbms_sql_bind_variable { get; set; } = new List<t_dbms_sql_bind_variable>();
        public virtual ICollection<t_dbms_sql_define_column> t_dbms_sql_define_column { get; set; } = new List<t_dbms_sql_define_column>();
        public virtual ICollection<t_dbms_sql_recordset> t_dbms_sql_recordset { get; set; } = new List<t_dbms_sql_recordset>();
    }

}
