// Support code of this library, written from its callers.
namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// Severity of a message. The SLMsgSeverity* and Information spellings are aliases of the same values.
    /// </summary>
    public enum Severity
    {
        Info, Information = Info, SLMsgSeverityInfo = Info,
        Warning, SLMsgSeverityWarning = Warning,
        Error, SLMsgSeverityError = Error,
    }
}
