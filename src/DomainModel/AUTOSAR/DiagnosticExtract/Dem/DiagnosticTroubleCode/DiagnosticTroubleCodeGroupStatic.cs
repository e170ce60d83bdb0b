using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{

/// <summary>
/// Represents some adaptions of the DiagnosticTroubleCodeGroup entity.
/// </summary>
public static class DiagnosticTroubleCodeGroupStatic
{

    #region Primitives 

    #region Node GroupNumber

    /// <summary>
    /// The descriptor of the GroupNumber primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic GroupNumber { get; set;}

    #endregion

    #endregion

    #region References

    #region Node Dtc

    /// <summary>
    /// The descriptor of the Dtc reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic Dtcs { get; set;}

    #endregion

    #endregion

}
}
