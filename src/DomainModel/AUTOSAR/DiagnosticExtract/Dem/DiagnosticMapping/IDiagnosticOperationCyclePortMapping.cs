namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary><para>A diagnosticOperationCyclePortMapping is an assignment of a diagnosticOperationCycle to a service dependency or a port of a process.</para></summary>
    public interface IDiagnosticOperationCyclePortMapping : ServiceMapping.IDiagnosticSwMapping
    {
        /// <summary>Gets the ARPropertyDescriptor for the OperationCycleRef property.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<DiagnosticOperationCycle.IDiagnosticOperationCycle> OperationCycleRef { get; }

        /// <summary>Gets the ARPropertyDescriptor for the ProcessRef property.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        DomainModel.EntityFoundation.EntityDescriptors.IARSplittablePropertyDescriptor<AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign> ProcessRef { get; }

        /// <summary>Gets the ARPropertyDescriptor for the RPortPrototypeInExecutableIref property.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef> RPortPrototypeInExecutableIref { get; }

        /// <summary>Gets the ARPropertyDescriptor for the SwcFlatServiceDependencyRef property.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<SWComponentTemplate.SwcInternalBehavior.ISwcServiceDependency> SwcFlatServiceDependencyRef { get; }

        /// <summary>Gets the ARPropertyDescriptor for the SwcServiceDependencyInSystemIref property.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<DiagnosticExtract.InstanceRefs.ISwcServiceDependencyInSystemInstanceRef> SwcServiceDependencyInSystemIref { get; }
    }
}
