/*
 * Holds one country record as a plain data class: code, name, ISO and dial codes, block and
 * partial flags, add and edit tracking fields, and the cities that belong to it. The only logic is
 * the constructor, which prepares an empty city set.
 */
namespace SM.Reporting
{
    using System;
    using System.Collections.Generic;
    
    public class Country
    {
        public Country()
        {
            // Starting with an empty set lets callers add cities at once without a null check; a
            // HashSet keeps one entry when the same City instance is added twice.
            this.Cities = new HashSet<City>();
        }
    
        public int Id { get; set; }
        public string countrycode { get; set; }
        public string countryname { get; set; }
        public string isocode { get; set; }
        public string dialcode { get; set; }
        public Nullable<int> utdoctype { get; set; }
        public Nullable<int> utsubdoctype { get; set; }
        public bool utsysgen { get; set; }
        public bool utblock { get; set; }
        public bool utispartial { get; set; }
        public Nullable<System.DateTime> utaddtime { get; set; }
        public string utadduser { get; set; }
        public string utaddsystem { get; set; }
        public string utaddip { get; set; }
        public string utaddappversion { get; set; }
        public string utadddbversion { get; set; }
        public Nullable<long> utaddid { get; set; }
        public Nullable<int> utaddsessionid { get; set; }
        public Nullable<System.DateTime> utedittime { get; set; }
        public string utedituser { get; set; }
        public string uteditsystem { get; set; }
        public string uteditip { get; set; }
        public string uteditappversion { get; set; }
        public string uteditdbversion { get; set; }
        public Nullable<long> uteditid { get; set; }
        public Nullable<int> uteditsessionid { get; set; }
        public int utrecordversion { get; set; }
    
        /// <summary>
        /// The public setter can replace the set, including with null, so code that reads Cities
        /// cannot count on the constructor's empty set still being there.
        /// </summary>
        public virtual ICollection<City> Cities { get; set; }
    }
}
