using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{

/// <summary>
/// Represents some adaptions of the DiagnosticTroubleCodeJ1939 entity.
/// </summary>
public static class DiagnosticTroubleCodeJ1939Static
{

    #region Primitives 

    #region Node Fmi

    /// <summary>
    /// The descriptor of the Fmi primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Fmi { get; set;}

    #endregion

    #region Node Kind

    /// <summary>
    /// The descriptor of the Kind primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Kind { get; set;}

    #endregion

    #endregion

    #region References

    #region Node DtcPropsRef

    /// <summary>
    /// The descriptor of the DtcPropsRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DtcPropsRef { get; set;}

    #endregion

    #region Node NodeRef

    /// <summary>
    /// The descriptor of the NodeRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic NodeRef { get; set;}

    #endregion

    #region Node SpnRef

    /// <summary>
    /// The descriptor of the SpnRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SpnRef { get; set;}

    #endregion

    #endregion

}
}
