/*
 * Defines the common PDU contract: a packageable, identifiable FIBEX element with a Length
 * descriptor, plus the reference interfaces that let a PDU be the target of triggerings, frame
 * mappings, socket connection identifiers, conditional element references and value references.
 * IUserDefinedPdu and IUserDefinedIPdu both derive from it and so share Length.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnectionIpduIdentifierSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using System;
    
    
    /// <summary>
    /// IIdentifiableRef and IPduRef exist in more than one imported namespace, hence the qualified
    /// names in the base list.
    /// </summary>
    public interface I_Pdu : IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IElementRefs, IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, PduTriggeringSubtypes.IIPduRef, PduToFrameMappingSubtypes.IPduRef, FibexElementRefConditionalSubtypes.IFibexElementRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnectionIpduIdentifierSubtypes.IPduRef, IValueRef
    {
        /// <summary>
        /// Nullable int, so an unset length reads as null rather than zero and size calculations
        /// must handle that case; the int type also admits negative numbers, which this declaration
        /// does not exclude.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<int>> Length
        {
            get;
        }
    }
}
