/*
 * Describes the service class for dynamically defined data identifiers. It combines service-class
 * and common-element traits with three settings: a per-source-id check flag, a
 * configuration-handling mode and a list of subfunctions.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService
{
    public interface IDiagnosticDynamicallyDefineDataIdentifierClass : CommonService.IDiagnosticServiceClass, CommonDiagnostics.IDiagnosticCommonElement
    {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> CheckPerSourceId
        {
            get;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<DiagnosticHandleDDDIConfigurationEnum> ConfigurationHandling
        {
            get;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum> Subfunctions
        {
            get;
        }
    }
}
