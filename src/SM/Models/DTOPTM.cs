using System;

namespace SM.Models
{
    /// <summary>A parent-teacher meeting of a student: its date and title, who attended, the remarks and the status.</summary>
    public class DTOPTM
    {
        public int? ptmid { get; set; }
        public DateTime? ptmdate { get; set; }
        public string ptmtitle { get; set; }
        public string attendedby { get; set; }
        public string remarks { get; set; }
        public string status { get; set; }
    }
}
