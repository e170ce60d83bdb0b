using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a name completely contained of space. 
    /// </summary>
    public sealed class NameContainsSpacesOnlyException : BaseEntityException
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public NameContainsSpacesOnlyException()
            : base(InterfaceLayerMessages.NameContainsSpacesOnlyMessage())
        {
        }
    }
}
