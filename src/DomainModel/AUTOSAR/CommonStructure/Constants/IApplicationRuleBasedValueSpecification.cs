namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CalibrationData;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Application rule based value.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IApplicationRuleBasedValueSpecification
    : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IAbstractRuleBasedValueSpecification, 
        CommonStructure.Constants.ICompositeRuleBasedValueArgument

    {
        /// <summary>
        /// Gets the 'CATEGORY-BLUEPRINT-VALUE' assigned property descriptor for the 'CategoryBlueprintValue' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> CategoryBlueprintValue { get; }

        /// <summary>
        /// Gets the 'CATEGORY-NAME-PATTERN' assigned property descriptor for the 'CategoryNamePattern' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> CategoryNamePattern { get; }

        /// <summary>
        /// Gets the 'CATEGORY' assigned property descriptor for the 'Category' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Category { get; }

        /// <summary>
        /// Gets the 'SW-AXIS-CONTS' assigned list descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRuleBasedAxisCont> SwAxisConts { get; }

        /// <summary>
        /// Gets the 'SW-VALUE-CONT' assigned property descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRuleBasedValueCont> SwValueCont { get; }
    }
}
