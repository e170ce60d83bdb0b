using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using EF = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    #region Static metadata interface

    /// <summary>
    /// Interface for static metadata
    /// </summary>
    public static class KeywordStatic
    {
        /// <summary>
        /// Abbreviated form of the identifier of the element (e.g. AUTOSAR defined keywords may have an abbreviation for use with project define, where names (without abbreviation) are globally unique).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AbbrName { get; set; }

        /// <summary>
        /// A keyword has a list of references to (quasi) global classifications like AUTOSAR, ASAM or internal. The classifications are used to group the keywords. A given keyword can belong to one or more groups (document scopes). However, in a specific document scope only keywords with that classification are globally visible and may be used in that document scope.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic Classifications { get; set; }
    }
    #endregion
}
