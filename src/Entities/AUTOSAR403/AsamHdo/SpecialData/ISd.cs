using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData
{
    /// <summary>
    /// The interface for the "normal" Sd object
    /// </summary>
	public interface ISd 
		: IARObject
	{
        /// <summary>
        /// This attribute establishes a "meaning" in context of a namespace. 
        /// That means, in the most simplest form, some meaning is established by pairing a gid and a value. 
        /// But there is also a namespace introducing a "dictionary" of meaning.		
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Gid { get; }

        /// <summary>
        /// This attribute establishes a "value" in context of a namespace, together with the gid as the associable "label" for the meaning of this value.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Value { get; }

        /// <summary>
        /// Free text of the special data entry, kept separate from the Gid/Value pair.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Text { get; }

	}
}
