/*
 * Describes one certificate evaluation as an identifiable element that carries a numeric
 * evaluation id and a function string.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    public interface IDiagnosticAuthTransmitCertificateEvaluation : GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> EvaluationId
        {
            get;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Function
        {
            get;
        }
    }
}
