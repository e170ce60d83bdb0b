using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset
{
    /// <summary>
    /// Description for EntityKind DIAGNOSTIC-ECU-RESET-CLASS.
    /// </summary>
    [EntityKeyDescriptorAttribute("DIAGNOSTIC-ECU-RESET-CLASS")]
    [EntityCategoryAttribute("UnsettableEntityAtMetalevel")]
    [GeneratedCode("AR", null)]
    public interface IDiagnosticEcuResetClass : IDiagnosticServiceClass
    {
        
        /// <summary>
        /// Description for Role respondToReset.Additional constraints from AUTOSAR standard ...
        /// Even if this attribute is configurable, this property is VariationPoint=false.
        /// </summary>
        [GeneratedCode("AR", null)]
        IPrimitiveDescriptor<DiagnosticResponseToEcuResetEnum> RespondToReset
        {
            [GeneratedCode("AR", null)]
            get;
        }
    }
}
