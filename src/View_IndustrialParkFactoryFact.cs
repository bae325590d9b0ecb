/*
 * Row that combines a factory's park name, numbers, address, registration and permit numbers,
 * optional capital figures and status with UNIFORMNO and FACILITYNAME fields, keyed by a Guid.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class View_IndustrialParkFactoryFact
    {
        public Guid IndustrialParkFactoryId { get; set; }
        public string IndustrialParkName { get; set; }
        public string FactoryNo { get; set; }
        public string FactoryName { get; set; }
        public string UnifiedBusinessNo { get; set; }
        public string Address { get; set; }
        public string RegistrationCertificateNo { get; set; }
        public string EstablishPermitNo { get; set; }
        /// <summary>
        /// The capital amounts are nullable doubles, so binary rounding applies: 0.1 plus 0.2 does
        /// not equal 0.3 exactly.
        /// </summary>
        public double? RegisteredCapital { get; set; }
        public double? PaidupCapital { get; set; }
        public string CurrentStatus { get; set; }
        public DateTime UpdateDate { get; set; }
        public string UNIFORMNO { get; set; }
        public string FACILITYNAME { get; set; }
    }
}
