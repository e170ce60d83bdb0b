using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that indicates that a property were attempted to set to negative value.
    /// </summary>
    public sealed class PropertyCannotBeSetToNegativeValueException : BaseEntityException
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="propertyName">Property name.</param>
        /// <param name="propertyValue">The value.</param>
        public PropertyCannotBeSetToNegativeValueException(string propertyName, string propertyValue)
            : base(InterfaceLayerMessages.PropertyCannotBeSetToNegativeValueMessage(propertyName, propertyValue))
        {
        }
        #endregion
    }
}
