namespace SM.Models
{
    /// <summary>Column names of a monthly fee challan's rows, as the arrears grids' field names.</summary>
    public enum DTOFMMonthlyFeeChallanColm
    {
        perioddtlid
    }
}
