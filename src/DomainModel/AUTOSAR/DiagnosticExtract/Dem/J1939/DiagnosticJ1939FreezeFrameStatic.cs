using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939
{

/// <summary>
/// Represents some adaptions of the DiagnosticJ1939FreezeFrame entity.
/// </summary>
public static class DiagnosticJ1939FreezeFrameStatic
{

    #region References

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
    public static IListDescriptorStatic SpnRefs { get; set;}

    #endregion

    #endregion

}
}
