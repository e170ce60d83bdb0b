namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// Interface for encapsulating the functionality of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.SubElementMapping class.
    /// </summary>
    /// <remarks>
    /// Common instance members: Uri
    /// </remarks>
    public interface ISubElementMapping
        :
            torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Returns a descriptor for the FirstElements property.
        /// </summary>
        SubElementMappingDescriptors.IFirstElementsDescriptor FirstElements { get; }

        /// <summary>
        /// Returns a descriptor for the SecondElements property.
        /// </summary>
        SubElementMappingDescriptors.ISecondElementsDescriptor SecondElements { get; }

        /// <summary>
        /// Returns a descriptor for the TextTableMappings property.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ITextTableMapping> TextTableMappings { get; }
    }
}
