using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="ISignalPort"/>.
  /// </summary>
  public static class ISignalPortStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;DATA_FILTER&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPropertyDescriptorStatic DataFilter { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;DDS_QOS_PROFILE_REF&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPropertyDescriptorStatic DdsQosProfileRef { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;FIRST_TIMEOUT&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic FirstTimeout { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;HANDLE_INVALID&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic HandleInvalid { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;TIMEOUT&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic Timeout { get; set; }
  }
}
