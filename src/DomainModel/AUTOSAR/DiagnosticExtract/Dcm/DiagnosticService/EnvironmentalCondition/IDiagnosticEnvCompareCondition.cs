using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
    /// <summary>
    /// Description for EntityKind DIAGNOSTIC-ENV-COMPARE-CONDITION.
    /// </summary>
    [EntityKeyDescriptorAttribute("DIAGNOSTIC-ENV-COMPARE-CONDITION")]
    [EntityCategoryAttribute("UnsettableEntityAtMetalevel")]
    [GeneratedCode("AR", null)]
    public interface IDiagnosticEnvCompareCondition : IDiagnosticEnvConditionFormulaPart
    {
        
        [GeneratedCode("AR", null)]
        IPrimitiveDescriptor<DiagnosticCompareTypeEnum> CompareType
        {
            [GeneratedCode("AR", null)]
            get;
        }
    }
}
