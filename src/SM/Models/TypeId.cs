namespace SM.Models
{
    /// <summary>How a mark sheet states results (the rows' typeid): 1 as percentages, 2 as marks obtained out of the total.</summary>
    public enum TypeId
    {
        Percentage = 1,
        Absolute = 2
    }
}
