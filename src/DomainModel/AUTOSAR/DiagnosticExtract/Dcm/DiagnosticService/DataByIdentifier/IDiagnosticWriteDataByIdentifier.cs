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
    /// Description for EntityKind DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER.
    /// </summary>
    [EntityKeyDescriptorAttribute("DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER")]
    [EntityCategoryAttribute("UnsettableEntityAtMetalevel")]
    [GeneratedCode("AR", null)]
    public interface IDiagnosticWriteDataByIdentifier : IDiagnosticDataByIdentifier
    {
        
        /// <summary>
        /// Description for Role writeClass.
        /// </summary>
        [GeneratedCode("AR", null)]
        IARPropertyDescriptor<IDiagnosticWriteDataByIdentifierClass> WriteClassRef
        {
            [GeneratedCode("AR", null)]
            get;
        }
    }
}
