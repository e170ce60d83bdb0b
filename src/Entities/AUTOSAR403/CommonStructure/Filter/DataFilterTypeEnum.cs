/*
 * Declares the eight data filter kinds as an enum, with members in alphabetical order of their
 * names.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Filter
{
    public enum DataFilterTypeEnum
    {
        /// <summary>
        /// No explicit values are given, so members take 0 through 7 in declaration order, with
        /// Always as 0 and OneEveryN as 7.
        /// </summary>
        Always, 
        MaskedNewDiffersMaskedOld, 
        MaskedNewDiffersX,
        MaskedNewEqualsX,
        Never,
        NewIsOutside,
        NewIsWithin,
        OneEveryN
    }
}
