namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Support;

    /// <summary>
    /// Groups the descriptor for the list of port interface mappings held by a mapping set. Unlike
    /// the value descriptors, this one extends IListDescriptor, so each AddNew call appends a
    /// further element to the list instead of replacing a single value. It does not extend
    /// INotifyPropertyChanged. Four mapping kinds may be created through it: client-server, mode,
    /// trigger, and variable-and-parameter. Each kind has its own Check, Add and Try members, and a
    /// kind that is not listed here cannot be added through this descriptor. A new kind of mapping
    /// needs all three members added together so that callers can check before adding, or use Try
    /// and read the outcome from the returned ElementCheckResult along with the new element from
    /// the out parameter.
    /// </summary>
    public class PortInterfaceMappingSetDescriptors
    {
        /// <summary>Descriptor interface for the associated property.</summary>
        public interface IPortInterfaceMappingsDescriptor : IListDescriptor<IPortInterfaceMapping>
        {
            /// <summary>Checks the adding of a new instance of <see cref="IClientServerInterfaceMapping"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewClientServerInterfaceMapping"/>
            ElementCheckResult CheckAddNewClientServerInterfaceMapping();

            /// <summary>Adds a new instance of <see cref="IClientServerInterfaceMapping"/>.</summary>
            /// <returns>The new instance of <see cref="IClientServerInterfaceMapping"/>.</returns>
            /// <seealso cref="CheckAddNewClientServerInterfaceMapping"/>
            IClientServerInterfaceMapping AddNewClientServerInterfaceMapping();

            /// <summary>Tries to add a new instance of <see cref="IClientServerInterfaceMapping"/>.</summary>
            /// <param name="element">The new instance of <see cref="IClientServerInterfaceMapping"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewClientServerInterfaceMapping"/>
            /// <seealso cref="CheckAddNewClientServerInterfaceMapping"/>
            ElementCheckResult TryAddNewClientServerInterfaceMapping(out IClientServerInterfaceMapping element);

            /// <summary>Checks the adding of a new instance of <see cref="IModeInterfaceMapping"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewModeInterfaceMapping"/>
            ElementCheckResult CheckAddNewModeInterfaceMapping();

            /// <summary>Adds a new instance of <see cref="IModeInterfaceMapping"/>.</summary>
            /// <returns>The new instance of <see cref="IModeInterfaceMapping"/>.</returns>
            /// <seealso cref="CheckAddNewModeInterfaceMapping"/>
            IModeInterfaceMapping AddNewModeInterfaceMapping();

            /// <summary>Tries to add a new instance of <see cref="IModeInterfaceMapping"/>.</summary>
            /// <param name="element">The new instance of <see cref="IModeInterfaceMapping"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewModeInterfaceMapping"/>
            /// <seealso cref="CheckAddNewModeInterfaceMapping"/>
            ElementCheckResult TryAddNewModeInterfaceMapping(out IModeInterfaceMapping element);

            /// <summary>Checks the adding of a new instance of <see cref="ITriggerInterfaceMapping"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewTriggerInterfaceMapping"/>
            ElementCheckResult CheckAddNewTriggerInterfaceMapping();

            /// <summary>Adds a new instance of <see cref="ITriggerInterfaceMapping"/>.</summary>
            /// <returns>The new instance of <see cref="ITriggerInterfaceMapping"/>.</returns>
            /// <seealso cref="CheckAddNewTriggerInterfaceMapping"/>
            ITriggerInterfaceMapping AddNewTriggerInterfaceMapping();

            /// <summary>Tries to add a new instance of <see cref="ITriggerInterfaceMapping"/>.</summary>
            /// <param name="element">The new instance of <see cref="ITriggerInterfaceMapping"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewTriggerInterfaceMapping"/>
            /// <seealso cref="CheckAddNewTriggerInterfaceMapping"/>
            ElementCheckResult TryAddNewTriggerInterfaceMapping(out ITriggerInterfaceMapping element);

            /// <summary>Checks the adding of a new instance of <see cref="IVariableAndParameterInterfaceMapping"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewVariableAndParameterInterfaceMapping"/>
            ElementCheckResult CheckAddNewVariableAndParameterInterfaceMapping();

            /// <summary>Adds a new instance of <see cref="IVariableAndParameterInterfaceMapping"/>.</summary>
            /// <returns>The new instance of <see cref="IVariableAndParameterInterfaceMapping"/>.</returns>
            /// <seealso cref="CheckAddNewVariableAndParameterInterfaceMapping"/>
            IVariableAndParameterInterfaceMapping AddNewVariableAndParameterInterfaceMapping();

            /// <summary>Tries to add a new instance of <see cref="IVariableAndParameterInterfaceMapping"/>.</summary>
            /// <param name="element">The new instance of <see cref="IVariableAndParameterInterfaceMapping"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewVariableAndParameterInterfaceMapping"/>
            /// <seealso cref="CheckAddNewVariableAndParameterInterfaceMapping"/>
            ElementCheckResult TryAddNewVariableAndParameterInterfaceMapping(out IVariableAndParameterInterfaceMapping element);
        }
    }
}
