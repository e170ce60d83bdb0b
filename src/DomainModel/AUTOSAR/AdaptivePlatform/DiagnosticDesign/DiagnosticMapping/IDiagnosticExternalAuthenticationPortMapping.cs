namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    using System.CodeDom.Compiler;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;

    public interface IDiagnosticExternalAuthenticationPortMapping : IDiagnosticSwMapping
    {
        /// <summary>
        /// Gets the descriptor of reference <see cref="IDiagnosticExternalAuthenticationPortMapping.ProcessRef"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittablePropertyDescriptor<IProcessDesign>
        ProcessRef
        {
            get;
        }

        /// <summary>
        /// Gets the descriptor of reference <see cref="IDiagnosticExternalAuthenticationPortMapping.RPortPrototypeInExecutableIref"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRPortPrototypeInExecutableInstanceRef>
        RPortPrototypeInExecutableIref
        {
            get;
        }
    }
}
