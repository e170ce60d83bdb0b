namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #region Type declarations

    /// <summary>
    /// Define a DiagnosticEventToOperationCycleMapping object as follows:
    /// 
    /// 
    ///   Tags:xml.order=5
    ///   Tags:atp.recommendedPackage=DiagnosticMappings
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticEventToOperationCycleMapping : IDiagnosticMapping
    {
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDiagnosticEvent> DiagnosticEventRef { get; }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDiagnosticOperationCycle> OperationCycleRef { get; }
    }

    #endregion
}
