namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
    using System.CodeDom.Compiler;

    /// <summary>
    /// This class is used in order to fill arrays.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IArrayValueSpecification
    : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeValueSpecification

    {
        /// <summary>
        /// Gets the helper interface 'IConstantValueHelper' of the 'Elements' element.
        /// </summary>
        /// <param name="item">The item for which the helper interface should be retrieved.</param>
        /// <returns>The helper interface.</returns>
        IConstantValueHelper GetElementsProxy(
            IValueSpecification item
        );

        /// <summary>
        /// Gets the 'ELEMENTS' descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        new ArrayValueSpecificationDescriptors.IElementsDescriptor Elements { get; }

        /// <summary>
        /// Gets the 'INTENDED-PARTIAL-INITIALIZATION-COUNT' assigned property descriptor for the 'IntendedPartialInitializationCount' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> IntendedPartialInitializationCount { get; }
    }
}
