namespace FenneDex.Web.ws
{
    /// <summary>
    /// The values of IErrorCode in the services' replies.
    /// </summary>
    public enum Manager_ErrorCode
    {
        Success = 0,
        GeneralError = 1
    }
}
