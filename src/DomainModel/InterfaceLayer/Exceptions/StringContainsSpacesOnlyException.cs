using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a string contains only spaces.
    /// </summary>
    [Serializable]
    public sealed class StringContainsSpacesOnlyException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot quote the rejected string.
        /// </summary>
        public StringContainsSpacesOnlyException()
            : base(InterfaceLayerMessages.StringContainsSpacesOnlyMessage())
        {

        }
    }
}
