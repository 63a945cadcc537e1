namespace SM.Models
{
    /// <summary>A student's attendance over a term: days present, absent, late, on leave, holidays and unmarked days out of the
    /// days counted.</summary>
    public class dtoAttendance
    {
        public int? studentid { get; set; }
        public string persentCount { get; set; }
        public string absentCount { get; set; }
        public string leaveCount { get; set; }
        public string tardyCount { get; set; }
        public string holidayCount { get; set; }
        public string unmarkedCount { get; set; }
        public double? persentPercentage { get; set; }
        public int? total { get; set; }
        public string datefrom { get; set; }
        public string datetill { get; set; }
    }
}
