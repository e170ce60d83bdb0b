using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  /// <summary>
  /// Static members for accessing the descriptors of the class CanTpChannel.
  /// </summary>
  public static class CanTpChannelStatic
  {
    /// <summary>
    /// Metadata of the property ChannelId.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ChannelId { get; set; }

    /// <summary>
    /// Metadata of the property VariationPoint.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }

    /// <summary>
    /// Metadata of the property AutosarProjectFileRefs.
    /// </summary>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

    /// <summary>
    /// Metadata of the property ActiveSplitCarrierRef.
    /// </summary>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

    /// <summary>
    /// Metadata of the property MainSplitCarrierRef.
    /// </summary>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

    /// <summary>
    /// Metadata of the read only property ReadableSplitKey.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    /// <summary>
    /// Metadata of the read only property UniqueAutosarProjectFileAssignment.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
  }
}
