using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{

/// <summary>
/// Represents some adaptions of the DiagnosticEventPortMapping entity.
/// </summary>
public static class DiagnosticEventPortMappingStatic
{

    #region References

    #region Node BswServiceDependencyRef

    /// <summary>
    /// The descriptor of the BswServiceDependencyRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic BswServiceDependencyRef { get; set;}

    #endregion

    #region Node DiagnosticEventRef

    /// <summary>
    /// The descriptor of the DiagnosticEventRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DiagnosticEventRef { get; set;}

    #endregion

    #region Node ProcessRef

    /// <summary>
    /// The descriptor of the ProcessRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProcessRef { get; set;}

    #endregion

    #region Node RPortPrototypeInExecutableIref

    /// <summary>
    /// The descriptor of the RPortPrototypeInExecutableIref reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RPortPrototypeInExecutableIref { get; set;}

    #endregion

    #region Node SwcFlatServiceDependencyRef

    /// <summary>
    /// The descriptor of the SwcFlatServiceDependencyRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SwcFlatServiceDependencyRef { get; set;}

    #endregion

    #region Node SwcServiceDependencyInSystemIref

    /// <summary>
    /// The descriptor of the SwcServiceDependencyInSystemIref reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SwcServiceDependencyInSystemIref { get; set;}

    #endregion

    #endregion

}
}
