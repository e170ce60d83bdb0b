using System.Collections.Generic;
using System.Runtime.Serialization;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.VEcu
{
  /// <summary>
  /// Provides access information for schema item MappedExecutable.
  /// </summary>
  ///
  public class MappedExecutableStatic
  {
    /// <summary>
    /// Provides access to property Processes of schema item MappedExecutable.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: Process</item>
    /// <item>Target cardinality: unbounded</item>
    /// <item>Read-only: yes</item>
    /// <item>Default value: none</item>
    /// </list>
    /// </summary>
    ///
    public static IReadOnlyListDescriptorStatic Processes { get; set; }

    /// <summary>
    /// Provides access to property Name of schema item MappedExecutable.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: string</item>
    /// <item>Read-only: yes</item>
    /// <item>Default value: none</item>
    /// </list>
    /// </summary>
    ///
    public static IReadOnlyPropertyDescriptorStatic Name { get; set; }

    /// <summary>
    /// Provides access to property Executable of schema item MappedExecutable.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: ExecutableEntityInVEcuImplDescriptor</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: yes</item>
    /// <item>Default value: none</item>
    /// </list>
    /// </summary>
    ///
    public static IReadOnlyPropertyDescriptorStatic Executable { get; set; }

    /// <summary>
    /// Provides access to property Archive of schema item MappedExecutable.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: ArchiveFile</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: no</item>
    /// <item>Default value: none</item>
    /// </list>
    /// </summary>
    ///
    public static IPropertyDescriptorStatic Archive { get; set; }
  }

  /// <summary>
  /// This class represents the config file to store the last FMU export settings.
  /// </summary>
  ///
  [DataContract(Name = "LastUsedFmuExportSettings", Namespace = "http://www.tornetec.com/XMLSchema/ClassicVEcu/LastUsedFmuExportSettings/V1")]
  public class LastUsedFmuExportSettings
  {
    /// <summary>
    /// Gets or sets the target file
    /// </summary>
    ///
    [DataMember]
    public string TargetFile { get; set; }

    /// <summary>
    /// Gets or sets the export configurations
    /// </summary>
    ///
    [DataMember]
    public List<string> ExportConfigurations { get; set; }

    /// <summary>
    /// Gets or sets a boolean value which indicates whether the source code is included or not in the last used FMU exporting
    /// </summary>
    ///
    [DataMember]
    public bool IncludeSourceCode { get; set; }

    /// <summary>
    /// Gets or sets a boolean value which indicates whether the binaries are included or not in the last used FMU exporting
    /// </summary>
    ///
    [DataMember]
    public bool IncludeBinaries { get; set; }
  }
}
