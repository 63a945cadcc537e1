namespace SM.Models
{
    /// <summary>Kinds of fee challan, as the challan's typeid.</summary>
    public enum SMFeechallantypeEnum
    {
        NonMandetory = 2
    }
}
