using System;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// Exception describing the situation that a root package element is not suitable to be used as root of new element.
    /// </summary>
    public sealed class AUTOSARRootNotSuitableForElementException : BaseEntityException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="rootName">Name of root.
        /// </param>
        /// <param name="elementName">Name of element.
        /// </param>
        public AUTOSARRootNotSuitableForElementException(string rootName, string elementName)
            : base(InterfaceLayerMessages.AUTOSARRootNotSuitableForElementMessage(rootName, elementName))
        {
        }
    }
}
