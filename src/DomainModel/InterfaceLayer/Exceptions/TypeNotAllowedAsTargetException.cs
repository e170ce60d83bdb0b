using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if the type of an object is wrong for an intended conversion.
    /// </summary>
    [Serializable]
    public sealed class TypeNotAllowedAsTargetException : BaseEntityException
    {
        /// <summary>
        /// The type is passed as a string name, not a Type, so the caller picks how it is spelled.
        /// </summary>
        public TypeNotAllowedAsTargetException(string type)
            : base(InterfaceLayerMessages.TypeNotAllowedAsTargetMessage(type))
        {

        }
    }
}
