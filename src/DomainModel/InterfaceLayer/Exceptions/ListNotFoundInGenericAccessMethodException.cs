using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that the access type for a list does not match one of TAP access type.
    /// </summary>
    public sealed class ListNotFoundInGenericAccessMethodException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="TypeOfList">List type.
        /// </param>
        /// <param name="TypeOfOwner">Owner type.
        /// </param>
        public ListNotFoundInGenericAccessMethodException(string TypeOfList, string TypeOfOwner)
            : base(InterfaceLayerMessages.ListNotFoundInGenericAccessMethodMessage(TypeOfList, TypeOfOwner))
        {
        }
    }
}
