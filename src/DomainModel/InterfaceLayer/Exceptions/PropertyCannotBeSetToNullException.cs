using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that indicates that a property were attempted to set to null.
    /// </summary>
    public sealed class PropertyCannotBeSetToNullException : BaseEntityException
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="propertyName">Property name.</param>
        public PropertyCannotBeSetToNullException(string propertyName)
            : base(InterfaceLayerMessages.PropertyCannotBeSetToNullMessage(propertyName))
        {
        }
        #endregion
    }
}
