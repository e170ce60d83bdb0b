namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// This class defines a linker symbol parameter added to a parameter container definition. This linker symbol is added to the ECUC-PARAM-CONF-CONTAINER-DEF to which the linker symbol is assigned to. That means, the linker symbol defines a value calculated by the linker which later assigned to buildvariantcontainer or is assigned to a parameter definition in form of the ECUC-NAMED-SYMBOLIC-VALUE-REF.
    /// </summary>
    public interface IEcucLinkerSymbolDef : IEcucAbstractStringParamDef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectDefinitionRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest.BuildActionIoElementSubtypes.IEcucDefinitionRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucParameterValueSubtypes.IDefinitionRef
    {
        #region Conditionals

        /// <summary>
        /// Gets the variant collection, providing conditionals for this instance. (Creates a new one if variant does not exist.)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IEcucLinkerSymbolDefConditional> EcucLinkerSymbolDefVariants { get; }

        #endregion
    }
}
