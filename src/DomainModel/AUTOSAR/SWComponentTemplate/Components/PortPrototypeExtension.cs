using System.ComponentModel.Design.Serialization;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
#pragma warning disable CS1591
    public static partial class PortPrototypeExtension
    {
        /// <summary>
        /// Checks, whether a SenderReceiverInterface can be created for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for new SenderReceiverInterface.</returns>
        public static ElementCheckResult CheckSetNewSenderReceiverInterface(this IPortPrototype port)
        {
            // Checks by type alone, with no instance, so it can be asked before any interface is
            // created; the matching SetNew* overload creates the instance.
            return port.CheckSetInterfaceByType(typeof(ISenderReceiverInterface));
        }

        /// <summary>
        /// Checks, whether a specific SenderReceiverInterface is allowed to set for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <param name="element">The interface to be set.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for given element to be used as SenderReceiverInterface.</returns>
        public static ElementCheckResult CheckSetNewSenderReceiverInterface(this IPortPrototype port, IPortInterface element)
        {
            // Every typed overload taking an element delegates to the same CheckSetInterface call,
            // so the answer depends on the element and port, not on which method name was used.
            return port.CheckSetInterface(element);
        }

        /// <summary>
        /// Checks, whether a ClientServerInterface can be created for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for new ClientServerInterface.</returns>
        public static ElementCheckResult CheckSetNewClientServerInterface(this IPortPrototype port)
        {
            return port.CheckSetInterfaceByType(typeof(IClientServerInterface));
        }

        /// <summary>
        /// Checks, whether a specific ClientServerInterface is allowed to set for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <param name="element">The interface to be set.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for given element to be used as ClientServerInterface.</returns>
        public static ElementCheckResult CheckSetNewClientServerInterface(this IPortPrototype port, IPortInterface element)
        {
            return port.CheckSetInterface(element);
        }
  
        /// <summary>
        /// Checks, whether a ModeSenderReceiverInterface can be created for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for new ModeSenderReceiverInterface.</returns>
        public static ElementCheckResult CheckSetNewModeSenderReceiverInterface(this IPortPrototype port)
        {
            // The mode variant checks against IModeSwitchInterface, the same type that
            // SetNewModeSenderReceiverInterface creates.
            return port.CheckSetInterfaceByType(typeof(IModeSwitchInterface));
        }

        /// <summary>
        /// Checks, whether a specific ModeSenderReceiverInterface is allowed to set for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <param name="element">The interface to be set.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for given element to be used as ModeSenderReceiverInterface.</returns>
        public static ElementCheckResult CheckSetNewModeSenderReceiverInterface(this IPortPrototype port, IPortInterface element)
        {
            return port.CheckSetInterface(element);
        }

        /// <summary>
        /// Checks, whether a ParameterInterface can be created for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for new ParameterInterface.</returns>
        public static ElementCheckResult CheckSetNewParameterInterface(this IPortPrototype port)
        {
            return port.CheckSetInterfaceByType(typeof(IParameterInterface));
        }

        /// <summary>
        /// Checks, whether a specific ParameterInterface is allowed to set for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <param name="element">The interface to be set.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for given element to be used as ParameterInterface.</returns>
        public static ElementCheckResult CheckSetNewParameterInterface(this IPortPrototype port, IPortInterface element)
        {
            return port.CheckSetInterface(element);
        }

        /// <summary>
        /// Checks, whether a NvDataInterface can be created for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for new NvDataInterface.</returns>
        public static ElementCheckResult CheckSetNewNvDataInterface(this IPortPrototype port)
        {
            return port.CheckSetInterfaceByType(typeof(INvDataInterface));
        }

        /// <summary>
        /// Checks, whether a specific NvDataInterface is allowed to set for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <param name="element">The interface to be set.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for given element to be used as NvDataInterface.</returns>
        public static ElementCheckResult CheckSetNewNvDataInterface(this IPortPrototype port, IPortInterface element)
        {
            return port.CheckSetInterface(element);
        }

        /// <summary>
        /// Checks, whether a TriggerInterface can be created for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for new TriggerInterface.</returns>
        public static ElementCheckResult CheckSetNewTriggerInterface(this IPortPrototype port)
        {
            return port.CheckSetInterfaceByType(typeof(ITriggerInterface));
        }

        /// <summary>
        /// Checks, whether a specific TriggerInterface is allowed to set for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <param name="element">The interface to be set.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for given element to be used as TriggerInterface.</returns>
        public static ElementCheckResult CheckSetNewTriggerInterface(this IPortPrototype port, IPortInterface element)
        {
            return port.CheckSetInterface(element);
        }

        /// <summary>
        /// Checks, whether a ServiceInterface can be created for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for new ServiceInterface.</returns>
        public static ElementCheckResult CheckSetNewServiceInterface(this IPortPrototype port)
        {
            return port.CheckSetInterfaceByType(typeof(IServiceInterface));
        }

        /// <summary>
        /// Checks, whether a specific ServiceInterface is allowed to set for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <param name="element">The interface to be set.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for given element to be used as ServiceInterface.</returns>
        public static ElementCheckResult CheckSetNewServiceInterface(this IPortPrototype port, IPortInterface element)
        {
            return port.CheckSetInterface(element);
        }

        /// <summary>
        /// Checks, whether a PersistencyFileStorageInterface can be created for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for new PersistencyFileStorageInterface.</returns>
        public static ElementCheckResult CheckSetNewPersistencyFileStorageInterface(this IPortPrototype port)
        {
            return port.CheckSetInterfaceByType(typeof(IPersistencyFileStorageInterface));
        }

        /// <summary>
        /// Checks, whether a specific PersistencyFileStorageInterface is allowed to set for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <param name="element">The interface to be set.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for given element to be used as PersistencyFileStorageInterface.</returns>
        public static ElementCheckResult CheckSetNewPersistencyFileStorageInterface(this IPortPrototype port, IPortInterface element)
        {
            return port.CheckSetInterface(element);
        }

        /// <summary>
        /// Checks, whether a PersistencyKeyValueStorageInterface can be created for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for new PersistencyKeyValueStorageInterface.</returns>
        public static ElementCheckResult CheckSetNewPersistencyKeyValueStorageInterface(this IPortPrototype port)
        {
            return port.CheckSetInterfaceByType(typeof(IPersistencyKeyValueStorageInterface));
        }

        /// <summary>
        /// Checks, whether a specific PersistencyKeyValueStorageInterface is allowed to set for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <param name="element">The interface to be set.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for given element to be used as PersistencyKeyValueStorageInterface.</returns>
        public static ElementCheckResult CheckSetNewPersistencyKeyValueStorageInterface(this IPortPrototype port, IPortInterface element)
        {
            return port.CheckSetInterface(element);
        }

        /// <summary>
        /// Checks, whether a SynchronizedTimeBaseProviderInterface can be created for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for new SynchronizedTimeBaseProviderInterface.</returns>
        public static ElementCheckResult CheckSetNewSynchronizedTimeBaseProviderInterface(this IPortPrototype port)
        {
            // There is no element-taking check overload for the time-base provider or consumer
            // interfaces; only the type-based check exists for them.
            return port.CheckSetInterfaceByType(typeof(ISynchronizedTimeBaseProviderInterface));
        }

        /// <summary>
        /// Checks, whether a SynchronizedTimeBaseConsumerInterface can be created for the given PortPrototype.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> from the type IPortPrototype for new SynchronizedTimeBaseConsumerInterface.</returns>
        public static ElementCheckResult CheckSetNewSynchronizedTimeBaseConsumerInterface(this IPortPrototype port)
        {
            return port.CheckSetInterfaceByType(typeof(ISynchronizedTimeBaseConsumerInterface));
        }

        /// <summary>
        /// Shared by all SetNew* methods: returns the interface only when TrySetInterface accepts
        /// it, otherwise null, so callers test the result rather than catching an exception. The
        /// second argument is passed as false on every call.
        /// </summary>
        internal static IPortInterface SetInterfaceTref(this IPortPrototype port, IPortInterface iface)
        {
            // When this fails, a new interface created by a parameterless SetNew* overload stays
            // in the owning package even though the port does not reference it.
            if (port.TrySetInterface(iface, false))
                return iface;
            return null;
        }

        public static IPortInterface SetNewSenderReceiverInterface(this IPortPrototype port)
        {
            // The interface is created and added to the port's OwningPackage before the port is
            // checked, so a port without an owning package fails here before anything is assigned.
            return SetNewSenderReceiverInterface(port, port.OwningPackage.Elements.AddNewSenderReceiverInterface(true));
        }

        /// <summary>
        /// The element is passed on unchanged; its kind is not checked against the method name, so
        /// the outcome rests entirely on TrySetInterface.
        /// </summary>
        public static IPortInterface SetNewSenderReceiverInterface(this IPortPrototype port, IPortInterface element)
        {
            return SetInterfaceTref(port, element);
        }

        public static IPortInterface SetNewClientServerInterface(this IPortPrototype port)
        {
            // Same create-then-assign order as the sender/receiver variant: the new interface
            // lives in the port's owning package whether or not the assignment succeeds.
            return SetNewClientServerInterface(port, port.OwningPackage.Elements.AddNewClientServerInterface(true));
        }

        public static IPortInterface SetNewClientServerInterface(this IPortPrototype port, IPortInterface element)
        {
            return SetInterfaceTref(port, element);
        }

        public static IPortInterface SetNewModeSenderReceiverInterface(this IPortPrototype port)
        {
            // Creates an IModeSwitchInterface, matching the type that
            // CheckSetNewModeSenderReceiverInterface tests.
            return SetNewModeSenderReceiverInterface(port, port.OwningPackage.Elements.AddNewModeSwitchInterface(true));
        }

        public static IPortInterface SetNewModeSenderReceiverInterface(this IPortPrototype port, IPortInterface element)
        {
            return SetInterfaceTref(port, element);
        }

        public static IPortInterface SetNewParameterInterface(this IPortPrototype port)
        {
            return SetNewParameterInterface(port, port.OwningPackage.Elements.AddNewParameterInterface(true));
        }

        public static IPortInterface SetNewParameterInterface(this IPortPrototype port, IPortInterface element)
        {
            return SetInterfaceTref(port, element);
        }

        public static IPortInterface SetNewNvDataInterface(this IPortPrototype port)
        {
            return SetNewNvDataInterface(port, port.OwningPackage.Elements.AddNewNvDataInterface(true));
        }

        public static IPortInterface SetNewNvDataInterface(this IPortPrototype port, IPortInterface element)
        {
            return SetInterfaceTref(port, element);
        }

        public static IPortInterface SetNewTriggerInterface(this IPortPrototype port)
        {
            return SetNewTriggerInterface(port, port.OwningPackage.Elements.AddNewTriggerInterface(true));
        }

        public static IPortInterface SetNewTriggerInterface(this IPortPrototype port, IPortInterface element)
        {
            return SetInterfaceTref(port, element);
        }

        public static IPortInterface SetNewServiceInterface(this IPortPrototype port)
        {
            return SetNewServiceInterface(port, port.OwningPackage.Elements.AddNewServiceInterface(true));
        }

        public static IPortInterface SetNewServiceInterface(this IPortPrototype port, IPortInterface element)
        {
            return SetInterfaceTref(port, element);
        }

        public static IPortInterface SetNewPersistencyFileStorageInterface(this IPortPrototype port)
        {
            return SetNewPersistencyFileStorageInterface(port, port.OwningPackage.Elements.AddNewPersistencyFileStorageInterface(true));
        }

        public static IPortInterface SetNewPersistencyFileStorageInterface(this IPortPrototype port, IPortInterface element)
        {
            return SetInterfaceTref(port, element);
        }

        public static IPortInterface SetNewPersistencyKeyValueStorageInterface(this IPortPrototype port)
        {
            return SetNewPersistencyKeyValueStorageInterface(port, port.OwningPackage.Elements.AddNewPersistencyKeyValueStorageInterface(true));
        }

        public static IPortInterface SetNewPersistencyKeyValueStorageInterface(this IPortPrototype port, IPortInterface element)
        {
            return SetInterfaceTref(port, element);
        }

        public static IPortInterface SetNewSynchronizedTimeBaseProviderInterface(this IPortPrototype port)
        {
            // The new provider interface is assigned through SetNewServiceInterface; that overload
            // only forwards to SetInterfaceTref, so the outcome is the same as for any other kind,
            // and an unaccepted interface yields null.
            return SetNewServiceInterface(port, port.OwningPackage.Elements.AddNewSynchronizedTimeBaseProviderInterface(true));
        }

        public static IPortInterface SetNewSynchronizedTimeBaseConsumerInterface(this IPortPrototype port)
        {
            // As with the provider variant, the consumer interface goes through
            // SetNewServiceInterface, which only forwards to SetInterfaceTref.
            return SetNewServiceInterface(port, port.OwningPackage.Elements.AddNewSynchronizedTimeBaseConsumerInterface(true));
        }
    }
#pragma warning restore CS1591
}
