namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
  /// <summary>
  /// Represents an AUTOSAR path that is either a reference or an identifier.
  /// </summary>
  public struct ARPathExportInformation
  {
    #region Public Properties

    /// <summary>
    /// Gets an empty instance of <see cref="ARPathExportInformation"/>.
    /// </summary>
    public static ARPathExportInformation Empty
    {
      // A new instance is built on each access, with all three parts set to empty strings.
      get
      {
        return new ARPathExportInformation(string.Empty, string.Empty, string.Empty);
      }
    }

    /// <summary>
    /// Gets the AUTOSAR path.
    /// </summary>
    public string Path { get; private set; }

    /// <summary>
    /// Gets the destination attribute of the reference.
    /// </summary>
    public string Dest { get; private set; }

    /// <summary>
    /// Gets the path identifying the referenceable base element.
    /// </summary>
    public string Base { get; private set; }

    #endregion

    /// <summary>
    /// Initializes a new instance of <see cref="ARPathExportInformation"/>.
    /// </summary>
    /// <param name="arPath">The path attribute.</param>
    /// <param name="dest">The destination attribute.</param>
    /// <param name="referenceBase">The path identifying the referenceable base element.</param>
    public ARPathExportInformation(string arPath, string dest, string referenceBase)
      : this()
    {
      // The values are stored as given, and null is not rejected. A default-constructed struct has
      // all three parts null, not empty.
      this.Path = arPath;
      this.Dest = dest;
      this.Base = referenceBase;
    }
  }
}
