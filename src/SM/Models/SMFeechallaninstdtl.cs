namespace SM.Models
{
    /// <summary>A period of a challan's instalment plan.</summary>
    public class SMFeechallaninstdtl
    {
        public int perioddtlid { get; set; }
    }
}
