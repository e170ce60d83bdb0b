namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.EnvironmentalCondition
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public interface IDiagnosticEnvDataElementCondition : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.IDiagnosticEnvCompareCondition, AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition.IDiagnosticEnvConditionFormulaPart
    {
        [GeneratedCode("AR", "")]
        DiagnosticEnvDataElementConditionDescriptors.ICompareValueDescriptor CompareValue { get; }
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<AUTOSAR.DiagnosticExtract.InstanceRefs.IDataPrototypeInSystemInstanceRef> DataPrototypeIref { get; }
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef> PPortPrototypeIref { get; }
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign> ProcessRef { get; }
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<AUTOSAR.DataDictionary.ISwDataDefProps> SwDataDefProps { get; }
    }
}
