namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// Interface for encapsulating the functionality of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.SenderReceiverInterface class.
    /// </summary>
    /// <remarks>
    /// Common instance members: Uri
    /// </remarks>
    public interface ISenderReceiverInterface
        :
            torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IDataInterface
    {
        /// <summary>
        /// Calls the AddNewDataElement method.
        /// </summary>
        void AddNewDataElement();

        /// <summary>
        /// Calls the CheckAddNewDataElement method.
        /// </summary>
        /// <returns>A torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult object for the returned value.</returns>
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewDataElement();

        /// <summary>
        /// Calls the DeepCopyForSystemExtract method.
        /// </summary>
        /// <returns>A torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ISenderReceiverInterface object for the returned value.</returns>
        ISenderReceiverInterface DeepCopyForSystemExtract();

        /// <summary>
        /// Returns a descriptor for the DataElements property.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype> DataElements { get; }

        /// <summary>
        /// Returns a descriptor for the InvalidationPolicys property.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IInvalidationPolicy> InvalidationPolicys { get; }
    }
}
