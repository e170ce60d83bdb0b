using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent
{
    public enum DiagnosticEventWindowTimeEnum
    {
        [GeneratedCode("AR", "")]
        undefined,

        [GeneratedCode("AR", "")]
        InfiniteTimeToResponse,

        [GeneratedCode("AR", "")]
        PowerWindowTime
    }

    [GeneratedCode("AR", "")]
    public interface IDiagnosticEventWindow : IARObject
    {
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent.DiagnosticEventWindowTimeEnum> EventWindowTime { get; }
    }
}
