namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// Interface for encapsulating the functionality of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.PortInterfaceMappingSet class.
    /// </summary>
    /// <remarks>
    /// Common instance members: Uri
    /// </remarks>
    public interface IPortInterfaceMappingSet
        :
            torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement
    {
        /// <summary>
        /// Returns a descriptor for the PortInterfaceMappings property.
        /// </summary>
        PortInterfaceMappingSetDescriptors.IPortInterfaceMappingsDescriptor PortInterfaceMappings { get; }
    }
}
