using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{

/// <summary>
/// Represents some adaptions of the DiagnosticMemoryDestinationUserDefined entity.
/// </summary>
public static class DiagnosticMemoryDestinationUserDefinedStatic
{

    #region Primitives 

    #region Node MemoryId

    /// <summary>
    /// The descriptor of the MemoryId primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MemoryId { get; set;}

    #endregion

    #endregion

    #region References

    #region Node AuthRoleRef

    /// <summary>
    /// The descriptor of the AuthRoleRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic AuthRoleRefs { get; set;}

    #endregion

    #endregion

}
}
