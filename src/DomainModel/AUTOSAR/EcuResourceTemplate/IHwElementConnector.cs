namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate;

/// <summary>
/// Connects hardware elements and describes the connections between their pins and pin groups.
/// </summary>
public interface IHwElementConnector : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IDescribable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
{
    /// <summary>
    /// References the HwElements that are connected by this connector.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.IHwElement> HwElementRefs
    {
        // Each entry is a reference to an IHwElement defined elsewhere, so the list holds pointers
        // rather than owned elements. Removing an entry leaves the referenced element in place,
        // and any pin or pin group connections under this connector that still point into it are
        // not cleaned up here.
        get;
    }

    /// <summary>
    /// Describes the connectivity between HwPinGroups.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.IHwPinGroupConnector> HwPinGroupConnections
    {
        // Pin group connections are created and owned by this connector, unlike the element
        // references above. Cloning or splitting the connector therefore carries these nested
        // connections along with it.
        get;
    }

    /// <summary>
    /// Describes the connectivity between HwPins.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.IHwPinConnector> HwPinConnections
    {
        // Pin connections are also owned by this connector and live alongside the pin group
        // connections. A single pin link may sit here directly or inside one of the pin group
        // connections, so a search for every link needs to look in both places.
        get;
    }

    /// <summary>
    /// Modeling of VariationPoint for a single atpVariation referenced object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
        // The variation point is created on demand and describes when this connector is present in
        // a variant. When no variation point exists, the connector counts as unconditional.
        get;
    }
}
