#pragma warning disable 108

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// A TDEventOccurrenceExpressionFormula allows a general specification
    /// of a formula in a formal language regardless, if this event
    /// belongs to a timing description event of a System or RTE
    /// event.
    /// </summary>
    public interface ITDEventOccurrenceExpressionFormula : IFormulaExpression

    {
        /// <summary>
        /// Container deliminted string with tags to embed the formal
        /// expression
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IMixedStringContentDescriptor MixedContent { get; }

        /// <summary>
        /// List of references to AutosarOperationArgumentInstances
        /// which are used within the formula.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IAutosarOperationArgumentInstance> ArgumentRef { get; }

        /// <summary>
        /// List of references to TimingDescriptionEvent's which are
        /// used within the formula.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<TDEventOccurrenceExpressionFormulaSubtypes.IEventRef> EventRef { get; }

        /// <summary>
        /// List of references to TimingModeInstances which are used
        /// within the formula.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingModeInstance> ModeRef { get; }

        /// <summary>
        /// List of references to AutosarVariableInstances which are
        /// used within the formula.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IAutosarVariableInstance> VariableRef { get; }
    }
}
