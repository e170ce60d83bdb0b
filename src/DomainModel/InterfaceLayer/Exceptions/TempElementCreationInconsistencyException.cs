using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if for an element created in a temp element tree no entity has been created during model adaptation.
    /// </summary>
    [Serializable]
    public sealed class TempElementCreationInconsistencyException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name the temp element without a matching
        /// entity.
        /// </summary>
        public TempElementCreationInconsistencyException()
            : base(InterfaceLayerMessages.TempElementCreationInconsistencyMessage())
        {

        }
    }
}
