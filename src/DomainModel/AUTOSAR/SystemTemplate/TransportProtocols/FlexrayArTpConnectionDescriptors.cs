namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Class containing descriptors.
/// </summary>
[GeneratedCode("AR", "")]
public class FlexrayArTpConnectionSubtypes
{

    /// <summary>
    /// Marker of the elements that the reference IDirectTpSduRef of FlexrayArTpConnection may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IDirectTpSduRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
    /// <summary>
    /// Marker of the elements that the reference IReversedTpSduRef of FlexrayArTpConnection may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IReversedTpSduRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}

/// <summary>
/// Static class containing descriptors.
/// </summary>
public static class FlexrayArTpConnectionStatic
{

    /// <summary>
    /// Descriptor for the property ConnectionPrioPdus.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ConnectionPrioPdus { get; set; }

    /// <summary>
    /// Descriptor for the property DirectTpSduRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DirectTpSduRef { get; set; }

    /// <summary>
    /// Descriptor for the property MulticastRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MulticastRef { get; set; }

    /// <summary>
    /// Descriptor for the property ReversedTpSduRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ReversedTpSduRef { get; set; }

    /// <summary>
    /// Descriptor for the property SourceRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SourceRef { get; set; }

    /// <summary>
    /// Descriptor for the property TargetRefs.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TargetRefs { get; set; }

}
