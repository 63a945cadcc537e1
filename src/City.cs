/*
 * Holds one city record as plain settable properties: identifying and display text, a country id
 * with a Country reference, optional state and document-type ids, and audit fields for creation,
 * last edit and record version.
 */
using System;

namespace SM.Reporting
{
    public class City
    {
        public int Id { get; set; }
        public string citycode { get; set; }
        public string citystxt { get; set; }
        public string dialcode { get; set; }
        /// <summary>
        /// Nullable members may be absent, while Id, ctryid, the three flags and utrecordversion
        /// always hold a value, defaulting to zero or false.
        /// </summary>
        public int ctryid { get; set; }
        public int? stateid { get; set; }
        public int? utdoctype { get; set; }
        public int? utsubdoctype { get; set; }
        public bool utsysgen { get; set; }
        public bool utblock { get; set; }
        public bool utispartial { get; set; }
        public DateTime? utaddtime { get; set; }
        public string utadduser { get; set; }
        public string utaddsystem { get; set; }
        public string utaddip { get; set; }
        public string utaddappversion { get; set; }
        public string utadddbversion { get; set; }
        public long? utaddid { get; set; }
        public int? utaddsessionid { get; set; }
        public DateTime? utedittime { get; set; }
        public string utedituser { get; set; }
        public string uteditsystem { get; set; }
        public string uteditip { get; set; }
        public string uteditappversion { get; set; }
        public string uteditdbversion { get; set; }
        public long? uteditid { get; set; }
        public int? uteditsessionid { get; set; }
        public int utrecordversion { get; set; }
        /// <summary>
        /// Being virtual, it can be overridden by a derived type.
        /// </summary>
        public virtual Country Country { get; set; }
    }
}
