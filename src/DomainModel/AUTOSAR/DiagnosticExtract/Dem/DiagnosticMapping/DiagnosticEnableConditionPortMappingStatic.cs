using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{

/// <summary>
/// Represents some adaptions of the DiagnosticEnableConditionPortMapping entity.
/// </summary>
public static class DiagnosticEnableConditionPortMappingStatic
{

    #region References

    #region Node EnableConditionRef

    /// <summary>
    /// The descriptor of the EnableConditionRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic EnableConditionRef { get; set;}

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
