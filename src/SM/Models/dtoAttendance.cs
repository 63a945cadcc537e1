namespace SM.Models
{
    /// <summary>A student's attendance over a term: days present, absent and on leave out of the days counted.</summary>
    public class dtoAttendance
    {
        public int? studentid { get; set; }
        public string persentCount { get; set; }
        public string absentCount { get; set; }
        public string leaveCount { get; set; }
        public double? persentPercentage { get; set; }
        public int? total { get; set; }
    }
}
