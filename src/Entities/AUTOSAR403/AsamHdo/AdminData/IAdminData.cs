/*
 * Describes administrative data for an AUTOSAR object as a set of descriptors: a language setting,
 * the languages used, a list of document revisions and a list of special data groups.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData
{
    public interface IAdminData :  IARObject
    {

        /// <summary>
        /// Language holds a single LEnum value through a primitive descriptor, while UsedLanguages
        /// holds a structured multi-language text object.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<LEnum> Language { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultiLanguagePlainText> UsedLanguages { get; }

        ICreateableListDescriptor<IDocRevision> DocRevisions { get; }

        ICreateableListDescriptor<ISdg> Sdgs { get; }
    }
}
