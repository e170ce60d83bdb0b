namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary><para>A diagnosticMasterToSlaveEventMapping is an assignment of a slave diagnosticEvent to a master diagnosticEvent.</para></summary>
    public interface IDiagnosticMasterToSlaveEventMapping : DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping
    {
        /// <summary>Gets the ARPropertyDescriptor for the MasterEventRef property.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<DiagnosticEvent.IDiagnosticEvent> MasterEventRef { get; }

        /// <summary>Gets the ARPropertyDescriptor for the SlaveEventRef property.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<DiagnosticEvent.IDiagnosticEvent> SlaveEventRef { get; }
    }
}
