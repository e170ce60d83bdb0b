using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{

/// <summary>
/// Represents some adaptions of the DiagnosticTroubleCodeObd entity.
/// </summary>
public static class DiagnosticTroubleCodeObdStatic
{

    #region References

    #region Node ConsiderPtoStatus

    /// <summary>
    /// The descriptor of the ConsiderPtoStatus reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ConsiderPtoStatus { get; set;}

    #endregion

    #region Node DtcPropsRef

    /// <summary>
    /// The descriptor of the DtcPropsRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DtcPropsRef { get; set;}

    #endregion

    #region Node EventReadinessGroup

    /// <summary>
    /// The descriptor of the EventReadinessGroup reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic EventReadinessGroups { get; set;}

    #endregion

    #region Node ObdDtcValue

    /// <summary>
    /// The descriptor of the ObdDtcValue reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ObdDtcValue { get; set;}

    #endregion

    #endregion

}
}
