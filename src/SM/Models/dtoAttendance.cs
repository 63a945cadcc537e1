namespace SM.Models
{
    /// <summary>A student's attendance over a term: days present out of the days counted.</summary>
    public class dtoAttendance
    {
        public int? studentid { get; set; }
        public int? persentCount { get; set; }
        public int? total { get; set; }
    }
}
