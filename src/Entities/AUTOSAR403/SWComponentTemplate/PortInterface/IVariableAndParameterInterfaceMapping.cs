namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// Interface for encapsulating the functionality of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.VariableAndParameterInterfaceMapping class.
    /// </summary>
    /// <remarks>
    /// Common instance members: Uri
    /// </remarks>
    public interface IVariableAndParameterInterfaceMapping
        :
            torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterfaceMapping
    {
        /// <summary>
        /// Returns a descriptor for the DataMappings property.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IDataPrototypeMapping> DataMappings { get; }
    }
}
