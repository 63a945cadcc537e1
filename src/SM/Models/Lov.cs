namespace SM.Models
{
    /// <summary>An entry of a list of values, shown by its short text.</summary>
    public class Lov
    {
        public string stxt { get; set; }
    }
}
