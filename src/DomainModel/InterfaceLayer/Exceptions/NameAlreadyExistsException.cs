using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that indicates that a name is already in use.
    /// </summary>
    public sealed class NameAlreadyExistsException : BaseEntityException
    {
        #region Constructors

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="name">The variation name.</param>
        public NameAlreadyExistsException(string name)
            : base(InterfaceLayerMessages.NameAlreadyExistsMessage(name))
        {
        }

        #endregion
    }
}
