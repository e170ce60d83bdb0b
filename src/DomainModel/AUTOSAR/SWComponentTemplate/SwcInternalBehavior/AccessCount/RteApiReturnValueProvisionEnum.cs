namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AccessCount
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    

    /// <summary>
    /// Provisioning of the return value and the explicit statistics.
    /// </summary>
    public enum RteApiReturnValueProvisionEnum
    {
        /// <summary>
        /// not set
        /// </summary>
        undefined = 0,
          /// <summary>
        /// No return value is provided
        /// </summary>
        NoReturnValueProvided = 1,
          /// <summary>
        /// An RTE API return value is provided.
        /// </summary>
        ReturnValueProvided = 2,
    }
}
