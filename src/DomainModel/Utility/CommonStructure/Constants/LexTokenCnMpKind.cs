/*
 * Lists the token kinds a lexical analysis can produce, from slashes and named parts to Uuid,
 * Unknown and Eoi markers.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Utility.CommonStructure.Constants
{
    /// <summary>
    /// The different kinds of tokens available in a lexical analysis.
    /// </summary>
    internal enum LexTokenCnMpKind
    {
        Slash,
        Component,
        Port,
        Element,
        AnyNamePart,
        /// <summary>
        /// LastNamePart sits apart from AnyNamePart, so a parser can tell the final part of a name
        /// from earlier parts.
        /// </summary>
        LastNamePart,
        Uuid,
        RecommendedPackage,
        Unknown,
        Eoi,
    }
}
