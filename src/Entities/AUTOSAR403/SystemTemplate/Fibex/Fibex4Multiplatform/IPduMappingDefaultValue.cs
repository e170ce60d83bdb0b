/*
 * Groups the byte elements of a target I-PDU default value into one creatable list of
 * IDefaultValueElement entries.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    public interface IPduMappingDefaultValue : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IDefaultValueElement> DefaultValueElements { get; }
    }

}
