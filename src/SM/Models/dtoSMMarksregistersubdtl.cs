namespace SM.Models
{
    /// <summary>A subject line of a student's marks register; the marksheets that read the list use none of its values.</summary>
    public class dtoSMMarksregistersubdtl
    {
    }
}
