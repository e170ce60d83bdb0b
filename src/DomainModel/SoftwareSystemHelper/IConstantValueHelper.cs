using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
    /// <summary>
    /// Defines a proxy like interface of constant value creation for a given data type.
    /// </summary>
    public interface IConstantValueHelper
    {
        /// <summary>
        /// Checks if the value is compatible to the given data type.
        /// </summary>
        /// <param name="dataType">The data type to check against.</param>
        ElementCheckResult CheckCompatibilityToDataType(IAutosarDataType dataType);

        /// <summary>
        /// Tries to create a value matching the given data type.
        /// </summary>
        /// <param name="dataType">The data type.</param>
        ElementCheckResult TryCreateForDataType(IAutosarDataType dataType);

        /// <summary>
        /// Gets the value specification handled by this helper.
        /// </summary>
        IValueSpecification ThisValue();

        /// <summary>
        /// Gets the short label of the value.
        /// </summary>
        string ShortLabel { get; }

        /// <summary>
        /// Tries to set the short label of the value.
        /// </summary>
        /// <param name="value">The new short label.</param>
        ElementCheckResult TrySetShortLabel(string value);

        /// <summary>
        /// Checks if the short label can be set.
        /// </summary>
        ElementCheckResult CheckShortLabel();

        /// <summary>
        /// Gets the helpers of the sub elements of the value.
        /// </summary>
        IEnumerable<IConstantValueHelper> SubElements();

        /// <summary>
        /// Checks if the readable scalar can be set.
        /// </summary>
        ElementCheckResult CheckReadableScalar();

        /// <summary>
        /// Gets the readable scalar of the value.
        /// </summary>
        string ReadableScalar { get; }

        /// <summary>
        /// Tries to set the readable scalar of the value.
        /// </summary>
        /// <param name="value">The new readable scalar.</param>
        ElementCheckResult TrySetReadableScalar(string value);

        /// <summary>
        /// Gets the helper of the sw-value-cont.
        /// </summary>
        IValueContHelper SwValueCont { get; }

        /// <summary>
        /// Gets the calculated value.
        /// </summary>
        string GetCalculatedValue();

        /// <summary>
        /// Gets the constant pattern for a given data type.
        /// </summary>
        ConstantValuePattern GetPattern();

        /// <summary>
        /// Tries to create a value for the given constant pattern.
        /// </summary>
        /// <param name="pattern">The constant pattern.</param>
        ElementCheckResult TryCreateForPattern(ConstantValuePattern pattern);

        /// <summary>
        /// Tries to create a global constant for the given data type.
        /// </summary>
        /// <param name="dataType">The data type.</param>
        /// <param name="component">The component.</param>
        /// <param name="port">The port.</param>
        /// <param name="element">The element.</param>
        ElementCheckResult TryCreateGlobal(IAutosarDataType dataType, IARElement component, IPortPrototype port, IIdentifiable element);

        /// <summary>
        /// Resolves the reference to a constant.
        /// </summary>
        IConstantValueHelper ResolveReference();

        /// <summary>
        /// Tries to get the referenced constant specification.
        /// </summary>
        IConstantSpecification TryGetReferenceTarget();

        /// <summary>
        /// Tries to turn the value into a reference to the given constant specification.
        /// </summary>
        /// <param name="reference">The constant specification to reference.</param>
        ElementCheckResult TryMakeConstantReference(IConstantSpecification reference);

        /// <summary>
        /// Creates a shallow copy of the value.
        /// </summary>
        void ShallowCopy();

        /// <summary>
        /// Writes the shallow copy back to the value.
        /// </summary>
        void WriteBackShallowCopy();

        /// <summary>
        /// Gets the resulting internal scalar using the given compu method.
        /// </summary>
        /// <param name="compuMethod">The compu method.</param>
        /// <param name="treatAsPhysicalValue">Indicates whether the value is treated as physical value.</param>
        double? GetResultingInternalScalar(ICompuMethod compuMethod, bool treatAsPhysicalValue);
    }
}
