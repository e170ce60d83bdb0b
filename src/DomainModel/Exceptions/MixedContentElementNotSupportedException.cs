using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown when a data type does not infer a type due to a mixed content element not defined based
    /// on a defining element sequence. This has not been implemented yet.
    /// </summary>
    [Serializable]
    public class MixedContentElementNotSupportedException : SystemsException
    {
        /// <summary>
        /// The mixed content element's attribute goes into the message so the text can name the
        /// element whose type could not be inferred.
        /// </summary>
        public MixedContentElementNotSupportedException(string mixedContentElementArAttribute)
            : base(InterfaceLayerMessages.MixedContentElementNotSupported(mixedContentElementArAttribute))
        {

        }
    }
}
