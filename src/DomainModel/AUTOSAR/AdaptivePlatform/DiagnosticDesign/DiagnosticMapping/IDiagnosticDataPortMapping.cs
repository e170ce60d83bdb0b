namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    using System.CodeDom.Compiler;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;

    public interface IDiagnosticDataPortMapping : IDiagnosticSwMapping
    {
        /// <summary>
        /// Gets the descriptor of reference <see cref="IDiagnosticDataPortMapping.DiagnosticDataElementRef"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticDataElement>
        DiagnosticDataElementRef
        {
            get;
        }

        /// <summary>
        /// Gets the descriptor of reference <see cref="IDiagnosticDataPortMapping.DiagnosticDataIdentifierRef"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticDataIdentifier>
        DiagnosticDataIdentifierRef
        {
            get;
        }

        /// <summary>
        /// Gets the descriptor of reference <see cref="IDiagnosticDataPortMapping.PPortPrototypeInExecutableIref"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPPortPrototypeInExecutableInstanceRef>
        PPortPrototypeInExecutableIref
        {
            get;
        }

        /// <summary>
        /// Gets the descriptor of reference <see cref="IDiagnosticDataPortMapping.ProcessRef"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittablePropertyDescriptor<IProcessDesign>
        ProcessRef
        {
            get;
        }
    }
}
