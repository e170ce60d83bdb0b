namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster
{
  /// <summary>
  /// Represents the values of the AUTOSAR enumeration "SoftwareClusterDiagnosticAddressSemanticsEnum".
  /// </summary>
  public enum SoftwareClusterDiagnosticAddressSemanticsEnum : int
  {
    /// <summary>
    /// No value is set.
    /// </summary>
    undefined = 0,
    /// <summary>
    /// AUTOSAR Diagnostic Over IP functional address.
    /// </summary>
    FunctionalAddress = 1,
    /// <summary>
    /// AUTOSAR Diagnostic Over IP physical address.
    /// </summary>
    PhysicalAddress = 2,
  }
}
