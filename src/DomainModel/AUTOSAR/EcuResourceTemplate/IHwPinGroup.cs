/*
 * Declares the model contract for a named group of hardware pins that can contain further groups,
 * forming a tree of pins and groups. The group holds one IHwPinGroupContent, and that content owns
 * two created lists, HwPin and HwPinGroup. A nested group is itself an IHwPinGroup with its own
 * content, so the structure recurses from group to content to group. Connectors take a different
 * path: IHwPinGroupConnector lists groups through HwPinGroupRefs, and IHwPinConnector lists pins
 * through HwPinRefs. The tree owns the elements while connectors only point at them. Like IHwPin,
 * the group is an IHwDescriptionEntity and can be referred to as a hardware element from software
 * component types.
 */
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ComplexDeviceDriverSwComponentTypeSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.EcuAbstractionSwComponentTypeSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.SensorActuatorSwComponentTypeSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate;

/// <summary>
/// Describes a group of pins within a HW entity.A pin group can be nested into another group via &lt;HwPinGroupContent&gt;. A pin can by part of at most one group.
/// </summary>
public interface IHwPinGroup : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::System.IComparable<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.IHwDescriptionEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ComplexDeviceDriverSwComponentTypeSubtypes.IHardwareElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.EcuAbstractionSwComponentTypeSubtypes.IHardwareElementRefs, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.SensorActuatorSwComponentTypeSubtypes.ISensorActuatorRef, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
{
    /// <summary>
    /// The pins and nested pin groups contained in this pin group.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.IHwPinGroupContent> HwPinGroupContent
    {
        // This is a single-valued property, not a list. All pins and subgroups of this group sit
        // under one IHwPinGroupContent. That content's HwPin and HwPinGroup lists hold created
        // elements, and its MixedContent carries rich text. The group exposes no pin list of its
        // own, so to add a pin, first create or fetch the content through this descriptor and then
        // add to its HwPin list. A nested group reached through HwPinGroup has its own
        // HwPinGroupContent. Collecting every pin of a group therefore means recursing through
        // each level of content until a group has no subgroups.
        get;
    }

    /// <summary>
    /// Modeling of VariationPoint for a single atpVariation referenced object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
        // This has the same property shape as the VariationPoint on IHwPin, IHwPinConnector,
        // IHwPinGroupConnector and IHwElementConnector. It is a createable single property of type
        // IVariationPoint, so one variation point hangs off this group and it is created through
        // the descriptor rather than assigned. It belongs to the group itself and is separate from
        // any variation points that the pins and subgroups inside HwPinGroupContent carry on their
        // own.
        get;
    }
}
