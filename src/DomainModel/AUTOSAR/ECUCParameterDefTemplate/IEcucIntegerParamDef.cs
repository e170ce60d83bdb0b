using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// Instances of this object specify parameters of type Integer. The value is defined by the attribute
    ///DefaultValue
    /// </summary>
    public interface IEcucIntegerParamDef : IEcucParameterDef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectDefinitionRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest.BuildActionIoElementSubtypes.IEcucDefinitionRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucParameterValueSubtypes.IDefinitionRef
    {
        /// <summary>
        /// Fixed value of this Parameter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IUnlimitedIntegerValueVariationPoint> DefaultValue { get; }

        /// <summary>
        /// See attribute DefaultValue
        /// </summary>
        IInt64Formula DefaultValueProxy { get; }

        /// <summary>
        /// MaxValue of the range. An error is raised in case of a definition of maxValue lower than thePhysicalMinValue of the referenced implementation type. Negative maxValues are also not allowed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IUnlimitedIntegerValueVariationPoint> Max { get; }

        /// <summary>
        /// MinValue of the range. An error is raised in case of a definition of minValue higher than thePhysicalMaxValue of the referenced implementation type. Negative minValues are not allowed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IUnlimitedIntegerValueVariationPoint> Min { get; }
    }
}
