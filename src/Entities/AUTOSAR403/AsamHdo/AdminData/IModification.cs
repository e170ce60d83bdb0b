/*
 * Records a single change within a document revision as two multi-language overview paragraphs,
 * one for the change and one for its reason.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData
{
    public interface IModification :  IARObject
    {

        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Change { get; }

        /// <summary>
        /// Reason uses the same paragraph type as Change, so both can carry text in several
        /// languages.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Reason { get; }
    }
}
