using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
    /// <summary>
    /// Description for EntityKind DIAGNOSTIC-ENV-CONDITION-FORMULA.
    /// </summary>
    [EntityKeyDescriptorAttribute("DIAGNOSTIC-ENV-CONDITION-FORMULA")]
    [EntityCategoryAttribute("UnsettableEntityAtMetalevel")]
    [GeneratedCode("AR", null)]
    public interface IDiagnosticEnvConditionFormula : IDiagnosticEnvConditionFormulaPart
    {
        
        [GeneratedCode("AR", null)]
        IPrimitiveDescriptor<System.UInt32?> NrcValue
        {
            [GeneratedCode("AR", null)]
            get;
        }
        
        [GeneratedCode("AR", null)]
        IPrimitiveDescriptor<DiagnosticLogicalOperatorEnum> Op
        {
            [GeneratedCode("AR", null)]
            get;
        }
        
        [GeneratedCode("AR", null)]
        DiagnosticEnvConditionFormulaDescriptors.IPartsDescriptor Parts
        {
            [GeneratedCode("AR", null)]
            get;
        }
    }
}
