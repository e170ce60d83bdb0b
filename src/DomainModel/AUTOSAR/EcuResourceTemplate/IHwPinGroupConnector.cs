using torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate;

/// <summary>
/// Describes the connection between two pin groups. The pin groups can contain several pins or pin groups.
/// </summary>
public interface IHwPinGroupConnector : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IDescribable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
{
    /// <summary>
    /// Describes the connectivity between pins.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.IHwPinConnector> HwPinConnections
    {
        // These pin connections are owned by the pin group connector. They describe pin-level
        // links that refine the connection between the groups.
        get;
    }

    /// <summary>
    /// Defines the pin groups to be connected. The PinGroups can be in different ECUs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.IHwPinGroup> HwPinGroupRefs
    {
        // These are references and not owned groups. Because the groups may belong to different
        // ECUs, resolving a reference may require model content outside the current ECU.
        get;
    }

    /// <summary>
    /// Modeling of VariationPoint for a single atpVariation referenced object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
        // The variation point for this connector is optional. When it is absent, the connection
        // between the groups exists in every variant.
        get;
    }
}
