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
    /// <sdx:catalogItem id="IISignalTriggering">
    /// <sdx:attribute name="courtesy" value="AUTOSAR"/>
    /// <sdx:attribute name="group" value="asamMetaModelAutosar"/>
    /// <sdx:attribute name="impl" value="interface in C#"/>
    /// <sdx:attribute name="order" value="999826090"/>
    /// <sdx:attribute name="schema" value="manual"/>
    /// <sdx:attribute name="status" value="final"/>
    /// <sdx:attribute name="use" value="conceptual"/>
    /// </sdx:catalogItem>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IISignalTriggering : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        #region Singular Property Definitions

        /// <sdx:catalogItem id="IISignalTriggering.ISignalGroupRef">
        /// <sdx:attribute name="forceTrace" value="true"/>
        /// <sdx:attribute name="group" value="asamMetaModelAutosar"/>
        /// <sdx:attribute name="impl" value="method stub"/>
        /// <sdx:attribute name="order" value="999826137"/>
        /// <sdx:attribute name="schema" value="automatic"/>
        /// <sdx:attribute name="status" value="final"/>
        /// </sdx:catalogItem>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalGroup> ISignalGroupRef { get; }

        /// <sdx:catalogItem id="IISignalTriggering.ISignalPortRefs">
        /// <sdx:attribute name="forceTrace" value="true"/>
        /// <sdx:attribute name="group" value="asamMetaModelAutosar"/>
        /// <sdx:attribute name="impl" value="method stub"/>
        /// <sdx:attribute name="order" value="999826145"/>
        /// <sdx:attribute name="schema" value="automatic"/>
        /// <sdx:attribute name="status" value="final"/>
        /// </sdx:catalogItem>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalPort> ISignalPortRefs { get; }

        /// <sdx:catalogItem id="IISignalTriggering.ISignalRef">
        /// <sdx:attribute name="forceTrace" value="true"/>
        /// <sdx:attribute name="group" value="asamMetaModelAutosar"/>
        /// <sdx:attribute name="impl" value="method stub"/>
        /// <sdx:attribute name="order" value="999826141"/>
        /// <sdx:attribute name="schema" value="automatic"/>
        /// <sdx:attribute name="status" value="final"/>
        /// </sdx:catalogItem>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignal> ISignalRef { get; }

        /// <sdx:catalogItem id="IISignalTriggering.VariationPoint">
        /// <sdx:attribute name="forceTrace" value="true"/>
        /// <sdx:attribute name="group" value="asamMetaModelAutosar"/>
        /// <sdx:attribute name="impl" value="method stub"/>
        /// <sdx:attribute name="order" value="999826149"/>
        /// <sdx:attribute name="schema" value="automatic"/>
        /// <sdx:attribute name="status" value="final"/>
        /// </sdx:catalogItem>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
