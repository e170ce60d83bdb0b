using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate;

/// <summary>
/// This element contains references to HwPins and HwPinGroups. This way pins can be packaged to ease the handling.
/// </summary>
public interface IHwPinGroupContent : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
{
    /// <summary>
    /// Contains text with text and inline tags to include images, Blueprints and other rich content clauses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IMixedContentDescriptor MixedContent
    {
        // Mixed content keeps text interleaved with the pin and group entries. Reordering the
        // lists without also updating this content may therefore change how the element is
        // serialized.
        get;
    }

    /// <summary>
    /// Attribute exists also since AUTOSAR 4.0 (up to version 3 this was the XML tag HW-PIN-REF). Is renamed in 4.0, because reference tags are no longer defined in the meta-model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.IHwPin> HwPin
    {
        // Although the name reads as containment, the documentation describes these entries as pin
        // references.
        get;
    }

    /// <summary>
    /// Attribute exists also since AUTOSAR 4.0 (up to version 3 this was the XML tag HW-PIN-GROUP-REF). Is renamed in 4.0, because reference tags are no longer defined in the meta-model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.IHwPinGroup> HwPinGroup
    {
        // Nested groups are listed here. A group that contains itself, directly or through other
        // groups, is not prevented by this contract.
        get;
    }
}
