using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.DomainModel.VEcu
{
  /// <summary>
  /// Provides access information for schema item AdaptiveVEcu.
  /// </summary>
  ///
  public static class AdaptiveVEcuStatic
  {
    /// <summary>
    /// Provides access to property MachineConfiguration of schema item AdaptiveVEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: MachineConfiguration</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: no</item>
    /// <item>Default value: none</item>
    /// </list>
    /// </summary>
    ///
    public static IPropertyDescriptorStatic MachineConfiguration { get; set; }

    /// <summary>
    /// Provides access to property System of schema item AdaptiveVEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: System</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: yes</item>
    /// <item>Default value: none</item>
    /// </list>
    /// </summary>
    ///
    public static IReadOnlyPropertyDescriptorStatic System { get; set; }

    /// <summary>
    /// Provides access to property MachineDesign of schema item AdaptiveVEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: MachineDesign</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: yes</item>
    /// <item>Default value: none</item>
    /// </list>
    /// </summary>
    ///
    public static IReadOnlyPropertyDescriptorStatic MachineDesign { get; set; }

    /// <summary>
    /// Provides access to property Executables of schema item AdaptiveVEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: Executable</item>
    /// <item>Target cardinality: unbounded</item>
    /// <item>Read-only: yes</item>
    /// <item>Default value: none</item>
    /// </list>
    /// </summary>
    ///
    public static IReadOnlyListDescriptorStatic Executables { get; set; }
  }
}
