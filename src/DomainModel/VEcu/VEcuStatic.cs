using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.DomainModel.VEcu
{
  /// <summary>
  /// Provides access information for schema item VirtualEcu.
  /// </summary>
  ///
  public static class VEcuStatic
  {
    /// <summary>
    /// Provides access to property BuildScript of schema item VirtualEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: string</item>
    /// <item>Default value: null</item></list>
    /// </summary>
    ///
    public static IPrimitiveDescriptorStatic BuildScript { get; set; }

    /// <summary>
    /// Provides access to property BuildScriptResolvedPath of schema item VirtualEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: string</item>
    /// <item>Default value: null</item>
    /// <item>Read-only: yes</item>
    /// </list>
    /// </summary>
    ///
    public static IReadOnlyPropertyDescriptorStatic BuildScriptResolvedPath { get; set; }

    /// <summary>
    /// Provides access to property Name of schema item VirtualEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: string</item>
    /// <item>Default value: null</item>
    /// <item>Read-only: yes</item>
    /// </list>
    /// </summary>
    ///
    public static IReadOnlyPropertyDescriptorStatic Name { get; set; }

    /// <summary>
    /// Provides access to property Description of schema item VirtualEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: string</item>
    /// <item>Read-only: yes</item></list>
    /// </summary>
    ///
    public static IReadOnlyPropertyDescriptorStatic Description { get; set; }

    /// <summary>
    /// Provides access to property EnableAutoConfigureAndGenerate of schema item VirtualEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: bool</item>
    /// <item>Default value: true</item></list>
    /// </summary>
    ///
    public static IPrimitiveDescriptorStatic EnableAutoConfigureAndGenerate { get; set; }

    /// <summary>
    /// Provides access to property VEcuImplementation of schema item VirtualEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: VEcuImplementation</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: no</item>
    /// <item>Default value: none</item></list>
    /// </summary>
    ///
    public static IPropertyDescriptorStatic VEcuImplementation { get; set; }

    /// <summary>
    /// Provides access to property BuildActionManifests of schema item VirtualEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: BuildActionManifest</item>
    /// <item>Target cardinality: unbounded</item>
    /// <item>Read-only: yes</item></list>
    /// </summary>
    ///
    public static IReadOnlyListDescriptorStatic BuildActionManifests { get; set; }
  }
}
