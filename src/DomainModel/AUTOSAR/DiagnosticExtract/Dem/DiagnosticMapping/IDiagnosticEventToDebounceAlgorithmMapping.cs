namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticDebouncingAlgorithm;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #region Type declarations

    /// <summary>
    /// Define a DiagnosticEventToDebounceAlgorithmMapping object as follows:
    ///         In cases where the software application is an ASCET software model, the mapping of
    /// diagnostic events to diagnostic source shall be performed using this element.
    /// 
    /// 
    /// 
    ///   Tags:xml.order=3
    ///   Tags:atp.recommendedPackage=DiagnosticMappings
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticEventToDebounceAlgorithmMapping : IDiagnosticMapping
    {
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDiagnosticDebounceAlgorithmProps> DebounceAlgorithmRef { get; }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDiagnosticEvent> DiagnosticEventRef { get; }
    }

    #endregion
}
