namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.FormulaLanguage;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// Formula that decides whether a definition element is enabled. Its text is mixed content in
    /// which query references may be embedded.
    /// </summary>
    public interface IEcucConditionFormula : IFormulaExpression
    {
        /// <summary>
        /// This association represents a reference to one or more EcucQuerys. These (partly referenced by arguments) are being used for the condition.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IEcucQuery> EcucQueryRef { get; } // eOnPush
        /// <summary>
        /// Formula text, which may interleave plain strings with query references.
        /// </summary>
        [UncheckedGetter]
        IMixedStringContentDescriptor MixedContent { get; } // eOnPush
        /// <summary>
        /// Queries referenced from within the mixed-content text, kept apart from EcucQueryRef.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IEcucQuery> EcucQueryStringRef { get; } // eOnPush

    }

}
