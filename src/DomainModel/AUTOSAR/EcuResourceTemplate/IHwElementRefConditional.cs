namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate;

/// <summary>
/// Represents a HwElementRef that can be created as an element or as a reference element that points to another referrable element.
/// </summary>
public interface IHwElementRefConditional : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
{
    /// <summary>
    /// Reference to a hardware element allocated to the ECU.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.IHwElement> HwElementRef
    {
        // This is a single reference rather than a list, so each conditional entry points to at
        // most one hardware element. Several elements need several conditional entries.
        get;
    }

    /// <summary>
    /// Modeling of VariationPoint for a single atpVariation referenced object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
        // The condition here applies only to the one reference in this entry. A model can keep
        // several conditional references and have each one switched on or off separately per
        // variant.
        get;
    }
}
