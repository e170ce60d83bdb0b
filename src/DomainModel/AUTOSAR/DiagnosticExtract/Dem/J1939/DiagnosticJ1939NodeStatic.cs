using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939
{

/// <summary>
/// Represents some adaptions of the DiagnosticJ1939Node entity.
/// </summary>
public static class DiagnosticJ1939NodeStatic
{

    #region References

    #region Node NmNodeRef

    /// <summary>
    /// The descriptor of the NmNodeRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic NmNodeRef { get; set;}

    #endregion

    #endregion

}
}
