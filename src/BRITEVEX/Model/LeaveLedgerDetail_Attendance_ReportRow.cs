namespace BRITEVEX.Model
{
    /// <summary>One employee's attendance and leave counts for the month of a pay slip.</summary>
    public class LeaveLedgerDetail_Attendance_ReportRow
    {
        public string Header { get; set; }
        public int d_leaves { get; set; }
        public int d_absents { get; set; }
        public int d_presents { get; set; }
        public int d_attendance { get; set; }
        public int d_holidays { get; set; }
    }
}
