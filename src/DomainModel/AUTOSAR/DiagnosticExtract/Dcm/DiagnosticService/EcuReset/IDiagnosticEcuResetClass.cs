using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DataDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.Accessors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core.EntityCategorys;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core.EntityKeyDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseStructure;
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
