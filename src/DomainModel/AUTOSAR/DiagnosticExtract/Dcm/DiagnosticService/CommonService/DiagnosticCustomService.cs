using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService
{
    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.CommonService.DiagnosticCustomService
    /// </summary>
    public static class DiagnosticCustomServiceClassStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic CustomServiceId { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.CommonService.DiagnosticServiceInstance
    /// </summary>
    public static class DiagnosticServiceInstanceStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic AccessPermissionRef { get; set; }
    }
}
