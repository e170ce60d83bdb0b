using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset
{
    /// <summary>
    /// Configuration is used to answer to the reset request only before it is performed if it is
    /// set to respondBeforeReset. The configuration is used to answer to the service
    /// execution either before or after its execution, respectivly, set
    /// to diagnosticResponseToEcuReset::respondBeforeReset or
    /// diagnosticResponseToEcuReset::respondAfterReset.
    /// 
    /// Tags:xml.enum.type-name="DiagnosticResponseToEcuResetEnum”
    /// </summary>
    [Configuration()]
    [VariationPoint()]
    [GeneratedCode("AR", null)]
    public enum DiagnosticResponseToEcuResetEnum
    {
        
        [GeneratedCode("AR", null)]
        undefined,
        
        [GeneratedCode("AR", null)]
        RespondAfterReset,
        
        [GeneratedCode("AR", null)]
        RespondBeforeReset,
    }
}
