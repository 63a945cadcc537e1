namespace ESS.REPORT
{
    /// <summary>
    /// Ids of the school system's assessment categories (its list-of-values ids) that the mark sheets branch on: 589 is
    /// the marks-based (disciplinary) assessment, 590 and 591 the academic and activity assessments, as the sibling
    /// mark sheets compare them.
    /// </summary>
    public enum EnumSMLOvId
    {
        SMLOV_Discplinary_assessment = 589,
        SMLOV_Academic_assessment = 590,
        SMLOV_ACTIVITY_ASSESSMENT = 591
    }
}
