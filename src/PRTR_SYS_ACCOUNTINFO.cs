/*
 * Holds one account row: identity and contact strings, a nullable last-visit time, role, note, a
 * nullable status, an error count, a USERPWD string and a mail flag.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class PRTR_SYS_ACCOUNTINFO
    {
        public string USERACCT { get; set; }
        public string USERNAME { get; set; }
        public string USERAGY { get; set; }
        public string USERTEL { get; set; }
        public string USERMAIL { get; set; }
        public string USERIP { get; set; }
        public DateTime? VISITORDATE { get; set; }
        public string USERROLE { get; set; }
        public string USERNOTE { get; set; }
        public decimal? USERSTATUS { get; set; }
        /// <summary>
        /// ERRCOUNT and ISMAILTO are non-nullable decimals, so a new instance reads 0 until they
        /// are set.
        /// </summary>
        public decimal ERRCOUNT { get; set; }
        public string USERPWD { get; set; }
        public decimal ISMAILTO { get; set; }
    }
}
