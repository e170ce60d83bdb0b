using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory;

/// <summary>
/// Actual value assigned to a HwAttributeDef in a given HwElementCategory.
/// </summary>
public interface IHwAttributeValue : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
{
    /// <summary>
    /// The attribute stores the blueprint value on the model element where it is defined. It is set to true if the attribute value is defined by Blueprint mechanism.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> VtBlueprintValue
    {
        // Despite what the summary says, this is a string and not a bool. Callers must not expect
        // a typed true or false here.
        get;
    }

    /// <summary>
    /// An annotation can be given to tell additional info about the value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation.IAnnotation> Annotation
    {
        get;
    }

    /// <summary>
    /// This reference identifies the corresponding HwAttributeDef.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwAttributeDef> HwAttributeDefRef
    {
        // The value is linked to its definition only through this reference. Checks such as
        // allowed literals or required units have to follow it, and without it a value cannot be
        // tied to any definition.
        get;
    }

    /// <summary>
    /// Ecu attribute which can define either a single numerical value or a vector of numerical values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.INumericalValueVariationPoint> V
    {
        // The numerical form V and the text form Vt can both be set. The contract does not say
        // which one takes precedence when both are present.
        get;
    }

    /// <summary>
    /// Actual text value. Both the kind of value (plain, basic variant conditional, etc) and if it should be used with a specific unit is specified by dedicated navigation paths. In case of an enumeration, the value is expected to be one of HwAttributeValueDef.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Vt
    {
        // For enumerated definitions, the text is expected to match one of the definition's
        // literals. This matching is not enforced by the shown contract.
        get;
    }

    /// <summary>
    /// Modeling of VariationPoint for a single atpVariation referenced object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
        // The variation point makes this value conditional, so a value may be absent in some
        // variants even when its definition is marked as required.
        get;
    }
}
