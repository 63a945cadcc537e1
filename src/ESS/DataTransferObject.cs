namespace ESS.ServiceCommon
{
    /// <summary>
    /// The envelope every service answer comes in: whether the call succeeded, and its data.
    /// </summary>
    public class DataTransferObject<T>
    {
        public bool IsSuccess { get; set; }
        public T Data { get; set; }
    }
}
