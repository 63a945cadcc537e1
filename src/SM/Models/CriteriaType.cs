namespace SM.Models
{
    /// <summary>Category of a mark sheet's assessment criteria (the rows' lovcategoryid): 589 subject marks alone, 590 and 591
    /// marks with assessments per exam.</summary>
    public enum CriteriaType
    {
        Academic = 589,
        Physical = 590,
        Part_IV = 591
    }
}
