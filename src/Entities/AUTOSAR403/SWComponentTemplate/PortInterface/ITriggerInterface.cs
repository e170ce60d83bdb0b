namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// Interface for encapsulating the functionality of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.TriggerInterface class.
    /// </summary>
    /// <remarks>
    /// Common instance members: Uri
    /// </remarks>
    public interface ITriggerInterface
        :
            torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterface
    {
        /// <summary>
        /// Returns a descriptor for the Triggers property.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.TriggerDeclaration.ITrigger> Triggers { get; }
    }
}
