namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    using System.CodeDom.Compiler;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;

    public interface IDiagnosticClearConditionPortMapping : IDiagnosticSwMapping
    {
        /// <summary>
        /// Gets the descriptor of reference <see cref="IDiagnosticClearConditionPortMapping.ClearConditionRef"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticClearCondition>
        ClearConditionRef
        {
            get;
        }

        /// <summary>
        /// Gets the descriptor of reference <see cref="IDiagnosticClearConditionPortMapping.ProcessRef"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittablePropertyDescriptor<IProcessDesign>
        ProcessRef
        {
            get;
        }

        /// <summary>
        /// Gets the descriptor of reference <see cref="IDiagnosticClearConditionPortMapping.RPortPrototypeInExecutableIref"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRPortPrototypeInExecutableInstanceRef>
        RPortPrototypeInExecutableIref
        {
            get;
        }
    }
}
