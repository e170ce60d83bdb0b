using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{

/// <summary>
/// Represents some adaptions of the DiagnosticDataIdentifierSet entity.
/// </summary>
public static class DiagnosticDataIdentifierSetStatic
{

    #region References

    #region Node DataIdentifierRef

    /// <summary>
    /// The descriptor of the DataIdentifierRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic DataIdentifierRefs { get; set;}

    #endregion

    #endregion

}
}
