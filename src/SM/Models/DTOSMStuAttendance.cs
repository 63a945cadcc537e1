using System;
using System.Collections.Generic;

namespace SM.Models
{
    /// <summary>A class section's attendance for a month: its ids and one row per student and day.</summary>
    public class DTOSMStuAttendance
    {
        public int? entityid { get; set; }
        public int? courseid { get; set; }
        public int? sectionid { get; set; }
        public List<DTOSMStuAttendance> AttendanceList { get; set; }

        public int studentid { get; set; }
        public string grno { get; set; }
        public string fullname { get; set; }
        public DateTime? days { get; set; }
        public int? activityid { get; set; }
        public int? attendancemonth { get; set; }
        public decimal? feeamount { get; set; }
        public decimal? balanceamount { get; set; }
    }
}
