namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// This element represents the mapping of application constants to implementation constants.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IConstantSpecificationMappingSet
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement

    {
        IConstantSpecification TryGetMappedValue(IConstantSpecification value);

        /// <summary>
        /// Gets the 'CONSTANT-MAPPING' assigned list descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IConstantSpecificationMapping> Mappings { get; }
    }
}
