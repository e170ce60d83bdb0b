namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Static class containing descriptors.
/// </summary>
public static class FlexrayArTpNodeStatic
{

    /// <summary>
    /// Descriptor for the property ConnectorRefs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ConnectorRefs { get; set; }

    /// <summary>
    /// Descriptor for the property TpAddressRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TpAddressRef { get; set; }

    /// <summary>
    /// Descriptor for the property VariationPoint.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }

    /// <summary>
    /// Descriptor for the property AutosarProjectFileRefs.
    /// </summary>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

    /// <summary>
    /// Descriptor for the property ActiveSplitCarrierRef.
    /// </summary>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

    /// <summary>
    /// Descriptor for the property MainSplitCarrierRef.
    /// </summary>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

    /// <summary>
    /// Descriptor for the property ReadableSplitKey.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    /// <summary>
    /// Descriptor for the property UniqueAutosarProjectFileAssignment.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }

}
