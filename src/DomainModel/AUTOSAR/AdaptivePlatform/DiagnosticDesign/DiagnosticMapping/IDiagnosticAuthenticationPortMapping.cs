namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    using System.CodeDom.Compiler;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticAuthenticationPortMappingSubtypes;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;

    public interface IDiagnosticAuthenticationPortMapping : IDiagnosticSwMapping
    {
        /// <summary>
        /// Gets the descriptor of reference <see cref="IDiagnosticAuthenticationPortMapping.DiagnosticAuthenticationRef"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticAuthenticationRef>
        DiagnosticAuthenticationRef
        {
            get;
        }

        /// <summary>
        /// Gets the descriptor of reference <see cref="IDiagnosticAuthenticationPortMapping.PPortPrototypeInExecutableIref"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPPortPrototypeInExecutableInstanceRef>
        PPortPrototypeInExecutableIref
        {
            get;
        }

        /// <summary>
        /// Gets the descriptor of reference <see cref="IDiagnosticAuthenticationPortMapping.ProcessRef"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittablePropertyDescriptor<IProcessDesign>
        ProcessRef
        {
            get;
        }
    }
}
