using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// This class gives access to all descriptors of element <see cref="MultiplexedIPdu"/>.
  /// </summary>
  public static class MultiplexedIPduStatic
  {
    /// <summary>
    /// This static field provides access to the descriptor of property &quot;DYNAMIC_PARTS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic DynamicParts { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;SELECTOR_FIELD_BYTE_ORDER&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic SelectorFieldByteOrder { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;SELECTOR_FIELD_LENGTH&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic SelectorFieldLength { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;SELECTOR_FIELD_START_POSITION&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic SelectorFieldStartPosition { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;STATIC_PARTS&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IListDescriptorStatic StaticParts { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;TRIGGER_MODE&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic TriggerMode { get; set; }

    /// <summary>
    /// This static field provides access to the descriptor of property &quot;UNUSED_BIT_PATTERN&quot;.
    /// </summary>
    [GeneratedCode("AR", "23.04.0")]
    public static IPrimitiveDescriptorStatic UnusedBitPattern { get; set; }
  }
}
