using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent
{
    public enum DiagnosticResponseOnEventActionEnum
    {
        [GeneratedCode("AR", "")]
        undefined,

        [GeneratedCode("AR", "")]
        Clear,

        [GeneratedCode("AR", "")]
        OnChangeOfDataIdentifier,

        [GeneratedCode("AR", "")]
        OnComparisonOfValues,

        [GeneratedCode("AR", "")]
        OnDtcStatusChange,

        [GeneratedCode("AR", "")]
        Report,

        [GeneratedCode("AR", "")]
        ReportDtcRecordInformationOnDtcStatusChange,

        [GeneratedCode("AR", "")]
        ReportMostRecentDtcOnStatusChange,

        [GeneratedCode("AR", "")]
        Start,

        [GeneratedCode("AR", "")]
        Stop
    }

    [GeneratedCode("AR", "")]
    public interface IDiagnosticResponseOnEvent : IDiagnosticServiceInstance
    {
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent.IDiagnosticEventWindow> EventWindows { get; }

        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent.DiagnosticResponseOnEventActionEnum> ResponseOnEventAction { get; }

        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent.IDiagnosticResponseOnEventClass> ResponseOnEventClassRef { get; }
    }
}
