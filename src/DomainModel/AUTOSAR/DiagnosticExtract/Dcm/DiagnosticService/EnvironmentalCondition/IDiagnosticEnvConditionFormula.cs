using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DataDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.Accessors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core.EntityCategorys;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core.EntityKeyDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseStructure;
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
