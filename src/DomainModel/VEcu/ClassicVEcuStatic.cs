using System.Resources;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;


namespace torneTec.SystemDesk.DomainModel.VEcu
{
  /// <summary>
  /// Provides access information for schema item ClassicVEcu.
  /// </summary>
  ///
  public static class ClassicVEcuStatic
  {
    /// <summary>
    /// Provides access to property EcuConfiguration of schema item ClassicVEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: EcuConfiguration</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: no</item>
    /// <item>Default value: none</item>
    /// </list>
    /// </summary>
    ///
    public static IPropertyDescriptorStatic EcuConfiguration { get; set; }

    /// <summary>
    /// Provides access to property System of schema item ClassicVEcu.<para/>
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
    /// Provides access to property Ecu of schema item ClassicVEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: Ecu</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: yes</item>
    /// <item>Default value: none</item>
    /// </list>
    /// </summary>
    ///
    public static IReadOnlyPropertyDescriptorStatic Ecu { get; set; }

    /// <summary>
    /// Provides access to property LastUsedFmuExportSettings of schema item ClassicVEcu.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: string</item>
    /// <item>Default value: null</item>
    /// </list>
    /// </summary>
    ///
    public static IPrimitiveDescriptorStatic LastUsedFmuExportSettings { get; set; }
  }
}
