using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown, if a user cancled an edit operation at SystemDesk.
    /// </summary>
    [Serializable]
    public class UserCanceledOperationException : BaseEntityException
    {
        /// <summary>
        /// Derives from BaseEntityException, so handlers for entity errors also catch a cancel
        /// unless it is caught first.
        /// </summary>
        public UserCanceledOperationException()
            : base(InterfaceLayerMessages.UserCanceledOperationMessage())
        {

        }
    }
}
