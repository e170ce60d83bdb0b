using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation
{
    public static class DiagnosticReadDTCInformationStatic
    {
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ReadDtcInformationClassRef { get; set; }
    }
}
