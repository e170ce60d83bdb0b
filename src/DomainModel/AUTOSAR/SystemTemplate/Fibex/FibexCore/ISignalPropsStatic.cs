using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="ISignalProps"/>.
  /// </summary>
  public static class ISignalPropsStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;HANDLE_OUT_OF_RANGE&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic HandleOutOfRange { get; set; }

    public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; }

    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
  }
}
