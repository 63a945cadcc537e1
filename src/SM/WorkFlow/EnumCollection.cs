namespace SM.WorkFlow
{
    /// <summary>Enumerations of the school-management workflow.</summary>
    public static class EnumCollection
    {
        /// <summary>Kinds of fee challan, as the challan's typeid.</summary>
        public enum ChallanTypes
        {
            OtherFee = 2
        }
    }
}
