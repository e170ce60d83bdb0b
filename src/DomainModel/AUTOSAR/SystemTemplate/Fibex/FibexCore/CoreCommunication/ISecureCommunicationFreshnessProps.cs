using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>
    ///  Contains the parameters about the SecOC freshness value.
    /// </summary>
    public interface ISecureCommunicationFreshnessProps: IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, IElementRefs, ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
    {

        /// <summary>
        ///  The number of sync attempts when the freshness value is verified.
        /// <para>Note: this attribute is now obsolete. For future use please use the element
        /// diagnosticFUsm of the class CommonApplicationMeasuresSet to calibrate the SecOC
        /// processing.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> FreshnessCounterSyncAttempts { get; }

        /// <summary>
        ///  The TimestampTimePeriodFactor. Only relevant if <code>useFreshnessTimestamp == true</code>.
        /// <para>Note: this attribute is now obsolete. For future use please use the element
        /// diagnosticFUsm of the class CommonApplicationMeasuresSet to calibrate the SecOC
        /// processing.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> FreshnessTimestampTimePeriodFactor { get; }

        /// <summary>
        ///  Length of the Freshness value in bits.
        /// <para>Note: this attribute is now obsolete. For future use please use the element
        /// diagnosticFUsm of the class CommonApplicationMeasuresSet to calibrate the SecOC
        /// processing.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> FreshnessValueLength { get; }

        /// <summary>
        ///  The length of the Freshness value in bits in the SecOC Authentic PDU. This length
        /// is used to transmit a subset of the full freshness counter value over a network.
        /// <para>Note: this attribute is now obsolete. For future use please use the element
        /// diagnosticFUsm of the class CommonApplicationMeasuresSet to calibrate the SecOC
        /// processing.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> FreshnessValueTxLength { get; }

        /// <summary>
        ///  Indicator to include FreshnessTimestamp
        /// <para>Note: this attribute is now obsolete. For future use please use the element
        /// diagnosticFUsm of the class CommonApplicationMeasuresSet to calibrate the SecOC
        /// processing.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> UseFreshnessTimestamp { get; }

    }

}
