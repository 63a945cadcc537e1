namespace SM.Models
{
    /// <summary>A bank that takes a school's fee: its group name, its text line, its account code and its account title.</summary>
    public class FMBankhdr
    {
        public string stxt { get; set; }
        public string ltxt { get; set; }
        public string transitcode { get; set; }
        public Lov lov { get; set; }
    }
}
