namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Identification of a transport protocol connection, referenced by diagnostic connections.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ITpConnectionIdent : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
