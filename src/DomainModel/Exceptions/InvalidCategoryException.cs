using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>
    /// This exception is thrown if a type category (arxml path) is wrong. It should be set to the category of the element to which a category specific type  is referenced. E.g. a PhysicalDimension element in the PhysicalDimensions category cannot reference an element categorized as DataTypes.
    /// </summary>
    [Serializable]
    public sealed class InvalidCategoryException : BaseEntityException
    {
        /// <summary>
        /// The caller supplies the whole message, so it can name both the referencing and the
        /// referenced category.
        /// </summary>
        public InvalidCategoryException(RawMessage message)
            : base(message)
        {
        }
    }
}
