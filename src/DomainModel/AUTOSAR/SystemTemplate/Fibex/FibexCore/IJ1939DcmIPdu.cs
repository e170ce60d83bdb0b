namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Represents an AUTOSAR meta-model interface.
    /// </summary>
    /// <remarks>
    /// <note>
    /// This document is generated from a UML model. The model and this document may
    /// not be complete and correct. The model is maintained by the AUTOSAR Consortium.
    /// Please use this document for reference only. In case of any questions or bug
    /// reports, please contact <see href="https://www.autosar.org/about/support"/>.
    /// </note>
    /// </remarks>
    /// <sdx:catalogItem id="IJ1939DcmIPdu">
    /// <sdx:attribute name="courtesy" value="AUTOSAR"/>
    /// <sdx:attribute name="group" value="asamMetaModelAutosar"/>
    /// <sdx:attribute name="impl" value="interface in C#"/>
    /// <sdx:attribute name="order" value="999826095"/>
    /// <sdx:attribute name="schema" value="manual"/>
    /// <sdx:attribute name="status" value="final"/>
    /// <sdx:attribute name="use" value="conceptual"/>
    /// </sdx:catalogItem>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IJ1939DcmIPdu : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IIPdu, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredDesignElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredFibexElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedFibexElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes.IFibexElementRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduToFrameMappingSubtypes.IPduRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduTriggeringSubtypes.IIPduRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IIPduRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes.ITpSduRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes.IDirectTpSduRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes.IReversedTpSduRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes.IDirectTpSduRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes.IReversedTpSduRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.J1939TpPgSubtypes.ISduRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.LinTpConnectionSubtypes.ILinTpNSduRef
    {
        #region Singular Property Definitions

        /// <sdx:catalogItem id="IJ1939DcmIPdu.DiagnosticMessageType">
        /// <sdx:attribute name="forceTrace" value="true"/>
        /// <sdx:attribute name="group" value="asamMetaModelAutosar"/>
        /// <sdx:attribute name="impl" value="method stub"/>
        /// <sdx:attribute name="order" value="999826154"/>
        /// <sdx:attribute name="schema" value="automatic"/>
        /// <sdx:attribute name="status" value="final"/>
        /// </sdx:catalogItem>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> DiagnosticMessageType { get; }
        #endregion
    }
}
