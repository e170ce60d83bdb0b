using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception that indicates that a item added to a list is not valid.
    /// </summary>
    public sealed class InvalidNamespaceListItemException : BaseException
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="item">Item that was added to a list.</param>
        public InvalidNamespaceListItemException(IReferrable item)
            : base(InvalidListItemException.ExceptionMessage(item, ""))
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="item">Item that was added to a list.</param>
        /// <param name="message">Message.</param>
        public InvalidNamespaceListItemException(IReferrable item, string message)
            : base(InvalidListItemException.ExceptionMessage(item, message))
        {
        }
        #endregion
    }
}
