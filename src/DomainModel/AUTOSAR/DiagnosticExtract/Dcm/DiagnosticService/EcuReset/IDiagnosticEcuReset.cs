using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset
{
    /// <summary>
    /// Description for EntityKind DIAGNOSTIC-ECU-RESET.
    /// </summary>
    [EntityKeyDescriptorAttribute("DIAGNOSTIC-ECU-RESET")]
    [EntityCategoryAttribute("UnsettableEntityAtMetalevel")]
    [GeneratedCode("AR", null)]
    public interface IDiagnosticEcuReset : IDiagnosticServiceInstance
    {
        
        [GeneratedCode("AR", null)]
        IPrimitiveDescriptor<System.UInt32?> CustomSubFunctionNumber
        {
            [GeneratedCode("AR", null)]
            get;
        }
        
        /// <summary>
        /// Description for Role ecuResetClass.
        /// </summary>
        [GeneratedCode("AR", null)]
        IARPropertyDescriptor<IDiagnosticEcuResetClass> EcuResetClassRef
        {
            [GeneratedCode("AR", null)]
            get;
        }
    }
}
