namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #region Type declarations

    /// <summary>
    /// Define a DiagnosticEventToEnableConditionGroupMapping object as follows:
    ///         This relationship describes  a 1:0..1 relationship  between
    /// DiagnosticEvents  and DiagnosticEnablConditionGroup.
    /// 
    /// 
    /// 
    ///   Tags:xml.order=4
    ///   Tags:atp.recommendedPackage=DiagnosticMappings
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticEventToEnableConditionGroupMapping : IDiagnosticMapping
    {
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDiagnosticEvent> DiagnosticEventRef { get; }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDiagnosticEnableConditionGroup> EnableConditionGroupRef { get; }
    }

    #endregion
}
