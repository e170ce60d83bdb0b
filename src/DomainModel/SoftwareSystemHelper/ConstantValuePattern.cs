using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
    /// <summary>
    /// Classification of the pattern of a given value specification.
    /// </summary>
    public enum ConstantValuePattern
    {
        /// <summary>
        /// Indicating the empty pattern if the value specification is empty.
        /// </summary>
        Empty,

        /// <summary>
        /// Indicating the pattern is unsupported.
        /// </summary>
        Unsupported,

        /// <summary>
        /// An application scalar value.
        /// </summary>
        ApplicationScalar,

        /// <summary>
        /// An internal scalar value.
        /// </summary>
        InternalValue,

        /// <summary>
        /// A reference to a existing constant specification.
        /// </summary>
        ReferenceToConstant,

        /// <summary>
        /// A reference to a existing data prototype.
        /// </summary>
        ReferenceToDataPrototype,

        /// <summary>
        /// A text value.
        /// </summary>
        Text,

        /// <summary>
        /// An application text value.
        /// </summary>
        ApplicationText,

        /// <summary>
        /// An array value.
        /// </summary>
        Array,

        /// <summary>
        /// A structured value.
        /// </summary>
        Structure,

        /// <summary>
        /// When the class is not available to determine the pattern.
        /// </summary>
        NotAvailable,

        /// <summary>
        /// When the pattern deterine was not able to detect the pattern.
        /// </summary>
        Invalid,

        /// <summary>
        /// A compound primitive value.
        /// </summary>
        ApplicationCompoundPrimitive
    }
}
