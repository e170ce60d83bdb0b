using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// Class containing the extensions for IEcuStateMgrUserNeeds. These methods help to get/set the ports.
    /// </summary>
    public static class EcuStateMgrUserNeedsExtension
    {
        /// <summary>
        /// These role names are the only link between each Get/Set pair and the stored assignment.
        /// The lookup matches on the string, so changing a value after models have been saved makes
        /// the getter stop finding assignments made under the old name. Each role must keep a
        /// distinct value, or two ports would share one assignment slot.
        /// </summary>
        private const string EcuMCurrentMode = "EcuM_CurrentMode";
        /// <summary>
        /// Role key shared by GetShutdownTargetPort and SetShutdownTargetPort; both must use this
        /// same constant.
        /// </summary>
        private const string EcuMShutdownTarget = "EcuM_ShutdownTarget";
        /// <summary>
        /// Role key shared by GetBootTargetPort and SetBootTargetPort.
        /// </summary>
        private const string EcuMBootTarget = "EcuM_BootTarget";
        /// <summary>
        /// Role key shared by GetStateRequestPort and SetStateRequestPort.
        /// </summary>
        private const string EcuMStateRequest = "EcuM_StateRequest";
        /// <summary>
        /// Role key shared by GetApplicationModePort and SetApplicationModePort.
        /// </summary>
        private const string EcuMApplicationMode = "EcuM_ApplicationMode";
        /// <summary>
        /// Role key shared by GetAlarmClockPort and SetAlarmClockPort.
        /// </summary>
        private const string EcuMAlarmClock = "EcuM_AlarmClock";
        /// <summary>
        /// Role key shared by GetTimePort and SetTimePort. Adding another role means adding a
        /// constant here plus a matching getter and setter that pass it on, since the private
        /// helpers accept any string.
        /// </summary>
        private const string EcuMTime = "EcuM_Time";

        #region Private Methods

        /// <summary>
        /// Retrieves the port associated with the specified role in the given service needs object.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object containing the role mappings.</param>
        /// <param name="role">The role for which the associated port is to be retrieved.</param>
        /// <returns>The port assignment for the specified role.</returns>
        private static IRoleBasedPortAssignment GetPort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds, string role)
        {
            // The needs object does not keep port assignments itself; they are held by its owner.
            // GetSwcServiceDependency uses a direct cast of Owner. Calling this on a needs object
            // whose owner is some other type throws InvalidCastException. If the owner is null,
            // the cast yields null and the following call throws NullReferenceException. What
            // comes back for a role with no assignment is decided by GetPortAssignment, not here.
            return ecuStateMgrUserNeeds.GetSwcServiceDependency().GetPortAssignment(role);
        }

        /// <summary>
        /// Sets a port for a given role within the service needs configuration.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <param name="port">The port to be associated with the specified role.</param>
        /// <param name="role">The role for which the port is being set.</param>
        /// <returns>The port assignment for the specified role.</returns>
        ///<exception cref="InvalidOperationException">Exception when port have wrong interface.</exception>
        private static IRoleBasedPortAssignment SetPort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds, IPortPrototype port, string role)
        {
            // Every setter funnels through here, so the role string passed in decides which
            // assignment on the owning dependency is replaced or created. The interface check
            // behind the documented InvalidOperationException is not in this method; it comes from
            // SetPortAssignment on the dependency. The same owner cast as in GetPort applies: the
            // needs object must already sit under an ISwcServiceDependency before any port can be
            // set. That means it has to be added to its owner first and configured second.
            return ecuStateMgrUserNeeds.GetSwcServiceDependency().SetPortAssignment(role, port);
        }

        #endregion

        #region Extensions

        /// <summary>
        /// Retrieves the current mode port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        public static IRoleBasedPortAssignment GetCurrentModePort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds) => GetPort(ecuStateMgrUserNeeds, EcuMCurrentMode);

        /// <summary>
        /// Retrieves the shutdown target port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        public static IRoleBasedPortAssignment GetShutdownTargetPort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds) => GetPort(ecuStateMgrUserNeeds, EcuMShutdownTarget);

        /// <summary>
        /// Retrieves the boot target port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        public static IRoleBasedPortAssignment GetBootTargetPort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds) => GetPort(ecuStateMgrUserNeeds, EcuMBootTarget);

        /// <summary>
        /// Retrieves the state request port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        public static IRoleBasedPortAssignment GetStateRequestPort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds) => GetPort(ecuStateMgrUserNeeds, EcuMStateRequest);

        /// <summary>
        /// Retrieves the application mode port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        public static IRoleBasedPortAssignment GetApplicationModePort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds) => GetPort(ecuStateMgrUserNeeds, EcuMApplicationMode);

        /// <summary>
        /// Retrieves the alarm clock port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        public static IRoleBasedPortAssignment GetAlarmClockPort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds) => GetPort(ecuStateMgrUserNeeds, EcuMAlarmClock);

        /// <summary>
        /// Retrieves the time port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        public static IRoleBasedPortAssignment GetTimePort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds) => GetPort(ecuStateMgrUserNeeds, EcuMTime);

        /// <summary>
        /// Sets the current mode port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        /// <exception cref="InvalidOperationException">Exception when port have wrong interface.</exception>
        public static IRoleBasedPortAssignment SetCurrentModePort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds, IPortPrototype port) => SetPort(ecuStateMgrUserNeeds, port, EcuMCurrentMode);

        /// <summary>
        /// Sets the shutdown target port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        /// <exception cref="InvalidOperationException">Exception when port have wrong interface.</exception>
        public static IRoleBasedPortAssignment SetShutdownTargetPort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds, IPortPrototype port) => SetPort(ecuStateMgrUserNeeds, port, EcuMShutdownTarget);

        /// <summary>
        /// Sets the boot target port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        /// <exception cref="InvalidOperationException">Exception when port have wrong interface.</exception>
        public static IRoleBasedPortAssignment SetBootTargetPort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds, IPortPrototype port) => SetPort(ecuStateMgrUserNeeds, port, EcuMBootTarget);

        /// <summary>
        /// Sets the state request port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        /// <exception cref="InvalidOperationException">Exception when port have wrong interface.</exception>
        public static IRoleBasedPortAssignment SetStateRequestPort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds, IPortPrototype port) => SetPort(ecuStateMgrUserNeeds, port, EcuMStateRequest);

        /// <summary>
        /// Sets the application mode port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        /// <exception cref="InvalidOperationException">Exception when port have wrong interface.</exception>
        public static IRoleBasedPortAssignment SetApplicationModePort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds, IPortPrototype port) => SetPort(ecuStateMgrUserNeeds, port, EcuMApplicationMode);

        /// <summary>
        /// Sets the alarm clock port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        /// <exception cref="InvalidOperationException">Exception when port have wrong interface.</exception>
        public static IRoleBasedPortAssignment SetAlarmClockPort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds, IPortPrototype port) => SetPort(ecuStateMgrUserNeeds, port, EcuMAlarmClock);

        /// <summary>
        /// Sets the time port.
        /// </summary>
        /// <param name="ecuStateMgrUserNeeds">The service needs object that contains the role mappings.</param>
        /// <returns>The port associated with the role.</returns>
        /// <exception cref="InvalidOperationException">Exception when port have wrong interface.</exception>
        public static IRoleBasedPortAssignment SetTimePort(this IEcuStateMgrUserNeeds ecuStateMgrUserNeeds, IPortPrototype port) => SetPort(ecuStateMgrUserNeeds, port, EcuMTime);

        #endregion
    }
}
