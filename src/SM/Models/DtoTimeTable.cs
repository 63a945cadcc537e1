/*
 * Pairs ids with display text (teacherid with teacherstxt, dayid with daystxt); ids and workload
 * are nullable, so a row may leave them unset.
 */
namespace SM.Models
{
    /// <summary>One period of a teacher's timetable.</summary>
    public class DtoTimeTable
    {
        public int? teacherid { get; set; }
        public string teacherstxt { get; set; }
        public int? dayid { get; set; }
        public string daystxt { get; set; }
        public string Period { get; set; }
        public string coursestxt { get; set; }
        public int? workload { get; set; }
    }
}
