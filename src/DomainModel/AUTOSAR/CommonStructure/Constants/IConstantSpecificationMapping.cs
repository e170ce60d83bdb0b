namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// This element describes the value mapping between ApplConstant and a ImplConstant.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IConstantSpecificationMapping
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject

    {
        /// <summary>
        /// Gets the 'APPL-CONSTANT-REF' assigned auto-referring property descriptor for the 'ApplConstant' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IConstantSpecification> ApplConstantRef { get; }

        /// <summary>
        /// Gets the 'IMPL-CONSTANT-REF' assigned auto-referring property descriptor for the 'ImplConstant' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IConstantSpecification> ImplConstantRef { get; }
    }
}
