using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData
{
    /// <summary>
    /// The interface for the "normal" AsamHdo.SpecialData.SdgCaption object
    /// </summary>	
	public interface ISdgCaption 
		: IMultilanguageReferrable,
		SdgContentsSubtypes.ISdxRef,
		XrefSubtypes.IReferrableRef
	{
        /// <summary>
        /// MultiLanguageParagraph providing an textual description about a namespace.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc { get; }
	}
}
