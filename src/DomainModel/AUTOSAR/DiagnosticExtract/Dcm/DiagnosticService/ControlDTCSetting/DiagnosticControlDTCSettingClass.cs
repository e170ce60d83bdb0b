using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ControlDTCSetting
{
    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.ControlDTCSetting.DiagnosticControlDTCSetting
    /// </summary>
    public static class DiagnosticControlDTCSettingStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic DtcSettingClassRef { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DcmDiagnosticService.ControlDTCSetting.DiagnosticControlDTCSettingClass
    /// </summary>
    public static class DiagnosticControlDTCSettingClassStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic ControlOptionRecordPresent { get; set; }
    }
}
