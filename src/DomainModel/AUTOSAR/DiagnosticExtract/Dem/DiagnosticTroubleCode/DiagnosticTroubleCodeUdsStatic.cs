using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{

/// <summary>
/// Represents some adaptions of the DiagnosticTroubleCodeUds entity.
/// </summary>
public static class DiagnosticTroubleCodeUdsStatic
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

    #region Node FunctionalUnit

    /// <summary>
    /// The descriptor of the FunctionalUnit reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic FunctionalUnit { get; set;}

    #endregion

    #region Node ObdDtcValue3Byte

    /// <summary>
    /// The descriptor of the ObdDtcValue3Byte reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ObdDtcValue3Byte { get; set;}

    #endregion

    #region Node Severity

    /// <summary>
    /// The descriptor of the Severity reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Severity { get; set;}

    #endregion

    #region Node UdsDtcValue

    /// <summary>
    /// The descriptor of the UdsDtcValue reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic UdsDtcValue { get; set;}

    #endregion

    #region Node WwhObdDtcClass

    /// <summary>
    /// The descriptor of the WwhObdDtcClass reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic WwhObdDtcClass { get; set;}

    #endregion

    #endregion

}
}
