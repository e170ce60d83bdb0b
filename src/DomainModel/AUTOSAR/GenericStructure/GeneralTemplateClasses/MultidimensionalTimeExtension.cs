/*
 * Turns a multidimensional time into display text: GetReadableString puts the optional numeric
 * factor in front of the unit text that GetReadbleCode picks for the time's code, with no
 * separator between them.
 */
using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    public static class MultidimensionalTimeExtension
    {
        #region MultidimensionalTimeExtension
        /// <summary>
        /// Get the unit string in the readable format.
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public static string GetReadableString(this IMultidimensionalTime t)
        {
            // A null time gives an empty string instead of throwing.
            if (t == null)
            {
                return String.Empty;
            }
            // The factor stays empty when CseCodeFactor holds no value, so only the unit text is
            // returned.
            String factor = String.Empty;
            if (t.CseCodeFactor.Value!=null)
            {
                factor = t.CseCodeFactor.Value.Value.ToString();
            }
            // Example: factor 5 with the ms code gives "5ms", and with the ms_10 code it gives
            // "5(10ms)".
            return factor + GetReadbleCode(t.CseCode.Value);
        
        }

        /// <summary>
        /// A null code, or any code not listed below, gives an empty string, so this method never
        /// returns null.
        /// </summary>
        public static string GetReadbleCode(uint? value)
        {
            if (value == null)
            {
                return String.Empty;
            }

            switch (value)
            {
                case (uint)C1085_EnumeratorType.us:
                    return "µs";
                // Multiples of a base unit are wrapped in parentheses, which keeps them apart from
                // a leading factor, as in "3(100µs)".
                case (uint)C1085_EnumeratorType.us_10:
                    return "(10µs)";
                case (uint)C1085_EnumeratorType.us_100:
                    return "(100µs)";
                case (uint)C1085_EnumeratorType.ms:
                    return "ms";
                case (uint)C1085_EnumeratorType.ms_10:
                    return "(10ms)";
                case (uint)C1085_EnumeratorType.ms_100:
                    return "(100ms)";
                case (uint)C1085_EnumeratorType.s:
                    return "s";
                case (uint)C1085_EnumeratorType.s_10:
                    return "(10s)";
                case (uint)C1085_EnumeratorType.min:
                    return "min";
                case (uint)C1085_EnumeratorType.h:
                    return "h";
                case (uint)C1085_EnumeratorType.d:
                    return "d";
                case (uint)C1085_EnumeratorType.Degree:
                    return "°";
                // Countable units carry a "(s)" plural suffix, whatever the factor is.
                case (uint)C1085_EnumeratorType.Revolution:
                    return "Revolution(s)";
                case (uint)C1085_EnumeratorType.Cycle:
                    return "Cycle(s)";
                case (uint)C1085_EnumeratorType.Cylinder_Segment:
                    return "CylinderSegment";
                case (uint)C1085_EnumeratorType.Frame:
                    return "Frame(s)";
                case (uint)C1085_EnumeratorType.NewValue:
                    return "NewValue";
                case (uint)C1085_EnumeratorType.NonDeterministic:
                    return "NonDeterministic";
                // With an unknown code the factor, if any, is shown alone with no unit.
                default:
                    return String.Empty;
            }
        }
        #endregion
    }
}
