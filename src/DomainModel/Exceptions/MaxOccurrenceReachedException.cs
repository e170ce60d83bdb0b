using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown, if the maximum occurrence of a path or a section has been reached.
    /// </summary>
    [Serializable]
    public class MaxOccurrenceReachedException : BaseEntityException
    {
        /// <summary>
        /// The limit that was reached goes into the message so the text can quote it.
        /// </summary>
        public MaxOccurrenceReachedException(int maxOccurrs)
            : base(InterfaceLayerMessages.MaxOccurrenceReachedMessage(maxOccurrs))
        {
        }
    }
}
