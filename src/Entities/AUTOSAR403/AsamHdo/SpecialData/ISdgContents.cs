using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData
{
    /// <summary>
    /// The interface for the "normal" SdgContents object
    /// </summary>
	public interface ISdgContents 
		: IARObject
	{

        /// <summary>
        /// Holds the interleaved text and element content, whose order is kept, unlike the typed
        /// lists below.
        /// </summary>
        [UncheckedGetter]
        IMixedContentDescriptor MixedContent { get; }

        /// <summary>
        /// Specifies a possible semantic in addition to the pure effigy (SDX-AG) of the reference or extends the reference from a data model element to another abstraction level. 
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IReferrable> SdxRef { get; }


        /// <summary>
        /// A list of Sd objects. 
        /// At least one is mandatory in the context of a Sdg.
        /// </summary>
        ICreateableListDescriptor<ISd> Sd { get; }

        /// <summary>
        /// A list of hierarchical Sdg (nested Sdgs).
        /// </summary>
        ICreateableListDescriptor<ISdg> Sdg { get; }

	}
}
