namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Value that is not available.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface INotAvailableValueSpecification
    : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification

    {
        /// <summary>
        /// Gets the 'DEFAULT-PATTERN' assigned property descriptor for the 'DefaultPattern' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> DefaultPattern { get; }
    }
}
