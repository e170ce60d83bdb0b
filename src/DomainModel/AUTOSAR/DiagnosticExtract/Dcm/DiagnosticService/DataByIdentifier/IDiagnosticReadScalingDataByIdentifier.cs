using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
    /// <summary>
    /// Description for EntityKind DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER.
    /// </summary>
    [EntityKeyDescriptorAttribute("DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER")]
    [EntityCategoryAttribute("UnsettableEntityAtMetalevel")]
    [GeneratedCode("AR", null)]
    public interface IDiagnosticReadScalingDataByIdentifier : IDiagnosticDataByIdentifier
    {
        
        /// <summary>
        /// Description for Role readScalingDataClass.
        /// </summary>
        [GeneratedCode("AR", null)]
        IARPropertyDescriptor<IDiagnosticReadScalingDataByIdentifierClass> ReadScalingDataClassRef
        {
            [GeneratedCode("AR", null)]
            get;
        }
    }
}
