namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Value which references a constant.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IConstantReference
    : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification
    {
        /// <summary>
        /// Gets the 'CONSTANT-REF' assigned auto-referring property descriptor for the 'Constant' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IConstantSpecification> ConstantRef { get; }
    }
}
