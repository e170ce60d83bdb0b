namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary><para>A diagnosticMapping.</para></summary>
    public interface IDiagnosticMapping : DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
    {
        /// <summary>Gets the ARPropertyDescriptor for the ProviderSoftwareClusterRef property.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<SystemTemplate.SoftwareCluster.ICpSoftwareCluster> ProviderSoftwareClusterRef { get; }

        /// <summary>Gets the ARPropertyDescriptor for the RequesterSoftwareClusterRef property.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<SystemTemplate.SoftwareCluster.ICpSoftwareCluster> RequesterSoftwareClusterRef { get; }
    }
}
