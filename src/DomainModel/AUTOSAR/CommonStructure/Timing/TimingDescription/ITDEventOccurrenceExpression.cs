#pragma warning disable 108

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// A TDEventOccurrenceExpression allows a general specification of the occurrence
    /// expression for a timing description event in a formal
    /// language regardless, if this event is a System or RTE event.
    /// </summary>
    public interface ITDEventOccurrenceExpression : IARObject
    {
        /// <summary>
        /// Container list of AutosarOperationArguments which are used in the
        /// formula.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IAutosarOperationArgumentInstance> Arguments { get; }

        /// <summary>
        /// The actual occurrence expression formula in the formal language used.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<ITDEventOccurrenceExpressionFormula> Formula { get; }

        /// <summary>
        /// Container list of TimingModeInstances which are used in the formula.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingModeInstance> Modes { get; }

        /// <summary>
        /// Container list of AutosarVariableInstances which are used in the formula.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IAutosarVariableInstance> Variables { get; }
    }
}
