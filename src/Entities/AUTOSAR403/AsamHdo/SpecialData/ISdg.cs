using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData
{

    /// <summary>
    /// The interface for the "normal" AsamHdo.SpecialData.Sdg object
    /// </summary>
	public interface ISdg 
		: IARObject
	{
        /// <summary>
        /// This attribute establishes a "meaning" in context of a namespace. 
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Gid { get; }

        /// <summary>
        /// The caption of this special data group.
        /// A caption object might contain some textual description about a namespace.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISdgCaption> SdgCaption { get; }

        /// <summary>
        /// A reference to a caption defined elsewhere, as an alternative to the inline SdgCaption,
        /// which lets several groups share one caption.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<ISdgCaption> SdgCaptionRef { get; }

        /// <summary>
        /// The contents of the special data group. Containing at least one sd element.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISdgContents> SdgContents { get; }	

	}
}
