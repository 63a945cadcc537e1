namespace SM.Model
{
    /// <summary>
    /// A fine line of a challan, matched to its challan (id) and student, in lineindex order.
    /// </summary>
    public class DTOFineSetup
    {
        public int id { get; set; }
        public int studentid { get; set; }
        public int lineindex { get; set; }
        public string stxt { get; set; }
        public decimal? amount1 { get; set; }
    }
}
