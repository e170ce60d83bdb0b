using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
  /// <summary>
  /// Provides access information for schema item ArchiveFile.
  /// </summary>
  ///
  public static class ArchiveFileStatic
  {
    /// <summary>
    /// Provides access to property Executables of schema item ArchiveFile.<para/>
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

  /// <summary>
  /// Provides access information for schema item ArtifactCodeFile.
  /// </summary>
  ///
  public static class ArtifactCodeFileStatic
  {
    /// <summary>
    /// Provides access to property Implementation of schema item ArtifactCodeFile.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: ArtifactCodeImplementation</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: no</item>
    /// <item>Default value: none</item>
    /// </list>
    /// </summary>
    ///
    public static IPropertyDescriptorStatic Implementation { get; set; }
  }

  /// <summary>
  /// Provides access information for schema item CodeFile.
  /// </summary>
  ///
  public static class CodeFileStatic
  {
    /// <summary>
    /// Provides access to property FileType of schema item CodeFile.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Default value: null</item></list>
    /// </summary>
    ///
    public static IPrimitiveDescriptorStatic FileType { get; set; }
  }

  /// <summary>
  /// Provides access information for schema item File.
  /// </summary>
  ///
  public static class FileStatic
  {
    /// <summary>
    /// Provides access to property Name of schema item File.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: string</item>
    /// <item>Read-only: yes</item>
    /// <item>Default value: null</item></list>
    /// </summary>
    ///
    public static IReadOnlyPropertyDescriptorStatic Name { get; set; }

    /// <summary>
    /// Provides access to property FilePath of schema item File.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: string</item>
    /// <item>Default value: null</item></list>
    /// </summary>
    ///
    public static IPrimitiveDescriptorStatic FilePath { get; set; }

    /// <summary>
    /// Provides access to property FilePathResolved of schema item File.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: string</item>
    /// <item>Read-only: yes</item>
    /// <item>Default value: null</item></list>
    /// </summary>
    ///
    public static IReadOnlyPropertyDescriptorStatic FilePathResolved { get; set; }
  }

  /// <summary>
  /// Provides access information for schema item ModuleConfigFile.
  /// </summary>
  ///
  public static class ModuleConfigFileStatic
  {
    /// <summary>
    /// Provides access to property ModuleConfig of schema item ModuleConfigFile.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: ModuleConfig</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: no</item>
    /// <item>Default value: none</item></list>
    /// </summary>
    ///
    public static IPropertyDescriptorStatic ModuleConfig { get; set; }
  }

  /// <summary>
  /// Provides access information for schema item Folder.
  /// </summary>
  ///
  public static class FolderStatic
  {
    /// <summary>
    /// Provides access to property Name of schema item Folder.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: string</item>
    /// <item>Default value: null</item></list>
    /// </summary>
    ///
    public static IPrimitiveDescriptorStatic Name { get; set; }

    /// <summary>
    /// Provides access to property Folders of schema item Folder.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: Folder</item>
    /// <item>Target cardinality: unbounded</item>
    /// <item>Default value: none</item></list>
    /// </summary>
    ///
    public static IListDescriptorStatic Folders { get; set; }

    /// <summary>
    /// Provides access to property Files of schema item Folder.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: File</item>
    /// <item>Target cardinality: unbounded</item>
    /// <item>Default value: none</item></list>
    /// </summary>
    ///
    public static IListDescriptorStatic Files { get; set; }
  }

  /// <summary>
  /// Provides access information for schema item ModulePackage.
  /// </summary>
  ///
  public static class ModulePackageStatic
  {
    /// <summary>
    /// Provides access to property ModuleConfig of schema item ModulePackage.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: ModuleConfig</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: no</item>
    /// <item>Default value: none</item></list>
    /// </summary>
    ///
    public static IPropertyDescriptorStatic ModuleConfig { get; set; }

    /// <summary>
    /// Provides access to property ModuleConfigFile of schema item ModulePackage.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: ModuleConfigFile</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: no</item>
    /// <item>Default value: none</item></list>
    /// </summary>
    ///
    public static IPropertyDescriptorStatic ModuleConfigFile { get; set; }

    /// <summary>
    /// Provides access to property BswImplementation of schema item ModulePackage.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: BswImplementation</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: no</item>
    /// <item>Default value: none</item></list>
    /// </summary>
    ///
    public static IPropertyDescriptorStatic BswImplementation { get; set; }

    /// <summary>
    /// Provides access to property SwcImplementation of schema item ModulePackage.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: SwcImplementation</item>
    /// <item>Target cardinality: single</item>
    /// <item>Read-only: no</item>
    /// <item>Default value: none</item></list>
    /// </summary>
    ///
    public static IPropertyDescriptorStatic SwcImplementation { get; set; }

    /// <summary>
    /// Provides access to property RequiredPackages of schema item ModulePackage.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: RequiredPackage</item>
    /// <item>Target cardinality: unbounded</item>
    /// <item>Read-only: yes</item>
    /// <item>Default value: none</item></list>
    /// </summary>
    ///
    public static IReadOnlyListDescriptorStatic RequiredPackages { get; set; }
  }

  /// <summary>
  /// Provides access information for schema item RequiredPackage.
  /// </summary>
  ///
  public static class RequiredPackageStatic
  {
    /// <summary>
    /// Provides access to property RequiredArtifacts of schema item RequiredPackage.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: Artifact</item>
    /// <item>Target cardinality: unbounded</item>
    /// <item>Default value: none</item></list>
    /// </summary>
    ///
    public static IListDescriptorStatic RequiredArtifacts { get; set; }

    /// <summary>
    /// Provides access to property PossibleConflicts of schema item RequiredPackage.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Target type: ConflictPackages</item>
    /// <item>Target cardinality: unbounded</item>
    /// <item>Read-only: yes</item>
    /// <item>Default value: none</item></list>
    /// </summary>
    ///
    public static IReadOnlyListDescriptorStatic PossibleConflicts { get; set; }

    /// <summary>
    /// Provides access to property HasUnresolvedConflict of schema item RequiredPackage.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: bool</item>
    /// <item>Read-only: yes</item>
    /// <item>Default value: false</item></list>
    /// </summary>
    ///
    public static IReadOnlyPropertyDescriptorStatic HasUnresolvedConflict { get; set; }

    /// <summary>
    /// Provides access to property Version of schema item RequiredPackage.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: string</item>
    /// <item>Default value: null</item></list>
    /// </summary>
    ///
    public static IPrimitiveDescriptorStatic Version { get; set; }

    /// <summary>
    /// Provides access to property Active of schema item RequiredPackage.<para/>
    /// Constraints:
    /// <list type="bullet"><item>Data type: int</item>
    /// <item>Default value: 0</item></list>
    /// </summary>
    ///
    public static IPrimitiveDescriptorStatic Active { get; set; }
  }

  /// <summary>
  /// Provides access information for schema item VirtualEcuImplementation.
  /// </summary>
  ///
  public static class VEcuImplementationStatic
  {
    /// <summary>
    /// Provides access to property Packages of schema item VirtualEcuImplementation.
    /// </summary>
    ///
    public static IListDescriptorStatic Packages { get; set; }

    /// <summary>
    /// Provides access to property ModulePackages of schema item VirtualEcuImplementation.
    /// </summary>
    ///
    public static IListDescriptorStatic ModulePackages { get; set; }
    
    /// <summary>
    /// Provides access to property RequiredPackages of schema item VirtualEcuImplementation.
    /// </summary>
    ///
    public static IListDescriptorStatic RequiredPackages { get; set; }

    /// <summary>
    /// The extension for package container files.
    /// </summary>
    /// 
    public static string PackageContainerFileExtension => Properties.Settings.Default.PackageContainerFileExtension;

    /// <summary>
    /// The value comes from the application settings, not from FileExtToMimeType, so changing one
    /// does not change the other.
    /// </summary>
    public static string A2LFileExtension => Properties.Settings.Default.A2LFileExtension;

    /// <summary>
    /// The folder name is also read from the application settings, so it may differ between
    /// installations whose settings differ.
    /// </summary>
    public static string A2LFolderName => Properties.Settings.Default.A2LFolderName;
  }
}
