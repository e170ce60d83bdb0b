namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #region Type declarations

    /// <summary>
    /// Define a DiagnosticEventPortMapping object as follows:
    ///         In cases where the software application is an AUTOSAR software, the mapping of
    /// diagnostic events to diagnostic source shall be performed using this element.
    /// The event shall be specified using a diagnostic event port in a AUTOSAR software.
    /// 
    /// 
    /// 
    ///   Tags:xml.order=2
    ///   Note: In cases of the Adaptive Platform, an Rport will be specified using AtpFeatureOpenSoc and a StructuralElementRef, which shall only reference elements of the Adaptive Platform profile.
    ///   Tags:atp.Splitkey=rPortPrototypeInExecutableIref.rPortPrototypeRef,rPortPrototypeInExecutableIref.portPrototypeTargetRef
    ///   Tags:atp.recommendedPackage=DiagnosticMappings
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticEventPortMapping : IDiagnosticSwMapping
    {
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IBswServiceDependencyIdent> BswServiceDependencyRef { get; }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDiagnosticEvent> DiagnosticEventRef { get; }

        [GeneratedCode("AR", "")]
        public IARSplittablePropertyDescriptor<IProcessDesign> ProcessRef { get; }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IRPortPrototypeInExecutableInstanceRef> RPortPrototypeInExecutableIref { get; }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISwcServiceDependency> SwcFlatServiceDependencyRef { get; }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwcServiceDependencyInSystemInstanceRef> SwcServiceDependencyInSystemIref { get; }
    }

    #endregion
}
