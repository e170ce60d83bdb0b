namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using System;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;

    /// <summary>
    ///     Defines a homogenous array of other DataPrototypes.  The element type is available via the parent class.
    /// </summary>
    public interface IApplicationArrayDataType : IApplicationCompositeDataType
    {
        /// <summary>
        ///     Gets the CompuMethod property.
        /// </summary>
        /// <value>Gets the CompuMethod</value>
        ICompuMethod CompuMethod
        {
            get;
        }

        /// <summary>
        ///     Returns the compu method inheritance choice.
        /// </summary>
        /// <returns>The compu method inheritance.</returns>
        PropertyInheritanceInfo CompuInheritance();

        /// <summary>
        ///     Tries to set Element Type TRef Selector.
        /// </summary>
        /// <param name="value">The New value.</param>
        /// <returns>The check result.</returns>
        ElementCheckResult TrySetElementTypeTRef(IApplicationDataType value);

        /// <summary>
        ///     Checks Set Element Type TRef Selector.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The check result.</returns>
        ElementCheckResult CheckSetElementTypeTRef(IApplicationDataType value);

        /// <summary>
        ///     Gets the Element Type TRef Selector.
        /// </summary>
        /// <value>Represents the Element Type TRef Selector.</value>
        IApplicationDataType ElementTypeTRef { get; }

        /// <summary>
        ///     Checks Element Type TRef Selector.
        /// </summary>
        /// <returns>The check result.</returns>
        ElementCheckResult CheckElementTypeTRef();

        /// <summary>
        ///     Tries to set Max Number Of Elements.
        /// </summary>
        /// <param name="value">The New value.</param>
        /// <returns>The check result.</returns>
        ElementCheckResult TrySetMaxNumberOfElements(string value);

        /// <summary>
        ///     Gets the Max Number Of Elements.
        ///     Represent maximal number of elements in case of an dynamical array.
        /// </summary>
        IPositiveIntegerValueVariationPoint MaxNumberOfElements { get; }

        /// <summary>
        ///     Tries to set Array Size Semantics.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The Check result.</returns>
        ElementCheckResult TrySetArraySizeSemantics(ArraySizeSemanticsEnum value);

        /// <summary>
        ///     Gets the Array Size Semantics.
        /// </summary>
        ArraySizeSemanticsEnum ArraySizeSemantics { get; }

        /// <summary>
        ///     Gets the Array Size Handling.
        /// </summary>
        ArraySizeHandlingEnum ArraySizeHandling { get; }

        /// <summary>
        ///     Tries to set Array Size Handling.
        /// </summary>
        /// <param name="value">The New value.</param>
        /// <returns>The Check Result.</returns>
        ElementCheckResult TrySetArraySizeHandling(ArraySizeHandlingEnum value);

        /// <summary>
        ///     Gets the DataConstr property.
        /// </summary>
        /// <value>Represents the data constraints associated with this array.</value>
        IDataConstr DataConstr
        {
            get;
        }

        /// <summary>
        ///     Gets the DynamicArraySizeProfile property.
        /// </summary>
        /// <value>Specifies the dynamic array size profile.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<System.String> DynamicArraySizeProfile
        {
            get;
        }

        /// <summary>
        ///     Gets the Element property.
        /// </summary>
        /// <value>Optional element of the array.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateablePropertyDescriptor<IApplicationArrayElement> Element
        {
            get;
        }
    }
}
