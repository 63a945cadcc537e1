namespace SM.Models
{
    /// <summary>How a question is answered (the rows' answerinputid).</summary>
    public enum AnswerInput
    {
        MultipleChoice = 1,
        TrueorFalse = 2,
        ShortAnswer = 3,
        Narrative = 4,
        Essay = 5
    }
}
