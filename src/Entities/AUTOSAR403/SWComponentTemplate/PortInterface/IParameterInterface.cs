namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// Interface for encapsulating the functionality of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ParameterInterface class.
    /// </summary>
    /// <remarks>
    /// Common instance members: Uri
    /// </remarks>
    public interface IParameterInterface
        :
            torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IDataInterface
    {
        /// <summary>
        /// Calls the AddNewParameter method.
        /// </summary>
        void AddNewParameter();

        /// <summary>
        /// Calls the CheckAddNewParameter method.
        /// </summary>
        /// <returns>A torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult object for the returned value.</returns>
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewParameter();

        /// <summary>
        /// Returns a descriptor for the Parameters property.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototype> Parameters { get; }
    }
}
