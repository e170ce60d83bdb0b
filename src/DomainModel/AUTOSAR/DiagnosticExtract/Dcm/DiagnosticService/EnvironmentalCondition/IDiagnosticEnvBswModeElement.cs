using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
    /// <summary>
    /// Description for EntityKind DIAGNOSTIC-ENV-BSW-MODE-ELEMENT.
    /// </summary>
    [EntityKeyDescriptorAttribute("DIAGNOSTIC-ENV-BSW-MODE-ELEMENT")]
    [EntityCategoryAttribute("UnsettableEntityAtMetalevel")]
    [GeneratedCode("AR", null)]
    public interface IDiagnosticEnvBswModeElement : IDiagnosticEnvModeElement
    {
        
        [GeneratedCode("AR", null)]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRef> ModeIref
        {
            [GeneratedCode("AR", null)]
            get;
        }
    }
}
