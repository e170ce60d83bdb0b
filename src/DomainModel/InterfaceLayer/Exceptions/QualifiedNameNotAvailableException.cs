using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if the qualified name of an entity is not available. This is the case if the model element is
    /// not attached to the model graph.
    /// </summary>
    [Serializable]
    public sealed class QualifiedNameNotAvailableException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name the element whose qualified name was
        /// asked for.
        /// </summary>
        public QualifiedNameNotAvailableException()
            : base(InterfaceLayerMessages.QualifiedNameNotAvailableMessage())
        {

        }
    }
}
