// Support code of this library, written from its callers.
namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// How a message is to be presented. Spellings of the same format are aliases of one value.
    /// </summary>
    public enum DialogFormat
    {
        Standard,
        None, RTNone = None,
        ErrorBox, MsgBox = ErrorBox,
        ErrorBox_GenericErrorReport, SdMsgBoxCopyToClip = ErrorBox_GenericErrorReport,
        MessageBox,
        MessageBox_GenericErrorReport, MsgBoxTech = MessageBox_GenericErrorReport,
        RTMessageBoxOpt,
        RTMessageBoxWarning,
        RTMsgCounterOpt,
        FormattedWindow,
        FormattedBoxAndExceptionLog,
        Recommended,
        RetryAbort,
        Ok,
        YesNo,
    }
}
