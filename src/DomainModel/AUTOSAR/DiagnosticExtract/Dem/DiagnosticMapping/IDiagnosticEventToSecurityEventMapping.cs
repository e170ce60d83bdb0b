namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #region Type declarations

    /// <summary>
    /// Define a DiagnosticEventToSecurityEventMapping object as follows:
    /// 
    /// 
    ///   Tags:xml.order=3
    ///   Tags:atp.recommendedPackage=DiagnosticMappings
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticEventToSecurityEventMapping : IDiagnosticMapping
    {
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDiagnosticEvent> DiagnosticEventRef { get; }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISecurityEventContextProps> SecurityEventPropsRef { get; }
    }

    #endregion
}
