namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// TimingConditionFormula: Subtypes.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class TimingConditionFormulaSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ITimingEventRef of TimingConditionFormula may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITimingEventRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// TimingConditionFormula: Decoupled properties.
    /// </summary>
    public static class TimingConditionFormulaStatic
    {
        /// <summary>
        /// MixedContent Id: tzQlxluKFGkSBI1T4UkZvig
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IMixedContentDescriptorStatic MixedContent { get; set; }

        /// <summary>
        /// TimingArgumentRef Id: tvYjmGYd2HEiCw9HzpzZ8sQ
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TimingArgumentRef { get; set; }

        /// <summary>
        /// TimingConditionRef Id: tlUmJ50MoEku4xETYKybgWw
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TimingConditionRef { get; set; }

        /// <summary>
        /// TimingEventRef Id: tv5BRfud0H0iU0fJ7s1EJaQ
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TimingEventRef { get; set; }

        /// <summary>
        /// TimingModeRef Id: t8Ze40Ze7UUqQ7Q5vgqp6mA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TimingModeRef { get; set; }

        /// <summary>
        /// TimingVariableRef Id: tguur7uWuTEus8zdtUxkxnA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TimingVariableRef { get; set; }
    }
}
