namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using System;

    /// <summary>
    /// Contains extension methods for the <see cref="IEcucParameterValue"/> interface.
    /// </summary>
    public static class EcucParameterValueExtension
    {        
        /// <summary>
        /// Gets definition reference.
        /// </summary>
        /// <param name="parameterValue">Source object.</param>
        /// <returns>Definition reference.</returns>
        public static string DefinitionReference(this IEcucParameterValue parameterValue)
        {
            // A resolved definition gives its path; otherwise the path text as originally read is
            // returned, which may be null.
            if (parameterValue.DefinitionRef.Value != null)
            {
                return parameterValue.DefinitionRef.Value.AUTOSARPathName;
            }

            return parameterValue.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath;
        }

        /// <summary>
        /// This method sets the actual value of this Ecuc parameter value.
        /// </summary>
        /// <param name="parameterValue">Source object.</param>
        /// <param name="value">Actual value, as text.</param>
        /// <returns>
        /// The resulting Ecuc parameter value.
        /// </returns>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult SetValue(this IEcucParameterValue parameterValue, string value)
        {
            var numericalParameterValue = parameterValue as IEcucNumericalParamValue;
            if (numericalParameterValue is not null)
            {
                // Numerical values get a new value object before parsing the text; the check
                // result reports whether the text was accepted.
                return numericalParameterValue.Value.SetNew(true).TrySetReadableContent(value);
            }

            var textualParameterValue = parameterValue as IEcucTextualParamValue;
            if (textualParameterValue is not null)
            {
                // Textual values take the text directly through TrySet.
                return textualParameterValue.Value.TrySet(value);
            }

            // Reached for any parameter that is neither numerical nor textual, including null.
            throw new ArgumentException("unsupported parameter");
        }
    }
}
