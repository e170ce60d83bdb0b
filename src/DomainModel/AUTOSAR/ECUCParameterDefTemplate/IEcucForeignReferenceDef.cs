namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// A reference whose DESTINATION points to an external ressource.
    /// </summary>
    public interface IEcucForeignReferenceDef : IEcucAbstractExternalReferenceDef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectDefinitionRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest.BuildActionIoElementSubtypes.IEcucDefinitionRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucAbstractReferenceValueSubtypes.IDefinitionRef
    {
        /// <summary>
        /// The kind (type) of referenced element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> DestinationType { get; }
    }
}
