using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if the type property expects an AsamTypeDefinition entity of a local data package but no data package is returned.
    /// </summary>
    [Serializable]
    public sealed class UndefinedLocalTypeException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name the type property involved.
        /// </summary>
        public UndefinedLocalTypeException()
            : base(InterfaceLayerMessages.UndefinedLocalTypeMessage())
        {

        }
    }
}
