using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939
{

/// <summary>
/// Represents some adaptions of the DiagnosticJ1939SpnMapping entity.
/// </summary>
public static class DiagnosticJ1939SpnMappingStatic
{

    #region References

    #region Node SendingNodeRef

    /// <summary>
    /// The descriptor of the SendingNodeRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic SendingNodeRefs { get; set;}

    #endregion

    #region Node SpnRef

    /// <summary>
    /// The descriptor of the SpnRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SpnRef { get; set;}

    #endregion

    #region Node SystemSignalRef

    /// <summary>
    /// The descriptor of the SystemSignalRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SystemSignalRef { get; set;}

    #endregion

    #endregion

}
}
