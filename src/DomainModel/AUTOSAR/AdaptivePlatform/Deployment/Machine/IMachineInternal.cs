namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    /// <summary>
    ///  Machine extensions based on additional UML methods which are not part of Autosar
    /// </summary>
    /// <interfacetype>Normal</interfacetype>
    public interface IMachineInternal
    {
        /// <summary>
        /// Clears the processes of the machine. (deprecated, processes are not part of the autoar standard any more.)
        /// </summary>
        void ResetProcesses();
    }
}
