using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainExtensions.SoftwareSystems.Messages.Exceptions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>
    /// This is a generated static class representing the extension methods of the <see cref="ICompositionSwComponentType"/> interface.
    /// This interface contains all necessary check and object creation methods.
    /// </summary>
    public static class CompositionSwComponentTypeExtension
    {
        #region Checks

        #region Check for Add Method
        /// <summary>
        /// Checks the creation of a new <see cref="IApplicationSwComponentType"/> object which can be added using the <see cref="AddApplicationSwComponentType"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IElementsOnARPackage.ApplicationSwComponentTypes"/> of the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="IApplicationSwComponentType"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IApplicationSwComponentType"/>
        /// <seealso cref="AddApplicationSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.CheckAddNewApplicationSwComponentType"/>
        public static ElementCheckResult CheckAddNewApplicationSwComponentType(this ICompositionSwComponentType element)
        {
            // Creating a new type needs two permissions: add rights in the owning package's
            // element list for the type, and add rights in this composition's Components for the
            // prototype that points to it.
            var result = element.OwningPackage.Elements.CheckAddNewApplicationSwComponentType();
            // The component-slot check runs only when the package check passes, so a failing
            // package result is returned as it stands, with its own message.
            return result ? result & element.Components.CheckAddNew() : result;
        }

        /// <summary>
        /// Checks the creation of a new <see cref="IAdaptiveApplicationSwComponentType"/> object which can be added using the <see cref="AddAdaptiveApplicationSwComponentType"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IElementsOnARPackage.AdaptiveApplicationSwComponentTypes"/> of the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="IAdaptiveApplicationSwComponentType"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IAdaptiveApplicationSwComponentType"/>
        /// <seealso cref="AddAdaptiveApplicationSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.CheckAddNewAdaptiveApplicationSwComponentType"/>
        public static ElementCheckResult CheckAddNewAdaptiveApplicationSwComponentType(this ICompositionSwComponentType element)
        {
            var result = element.OwningPackage.Elements.CheckAddNewAdaptiveApplicationSwComponentType();
            return result ? result & element.Components.CheckAddNew() : result;
        }

        /// <summary>
        /// Checks the inclusion of a new <see cref="ISwComponentPrototype"/> object which points to the existing instance of a <see cref="IApplicationSwComponentType"/> object.
        /// </summary>
        /// <remarks>This check for add method can be used to add an existing element instance to the current entity. It requires allowed add permission for <see cref="SwComponentPrototypes"/>.
        /// The new added <see cref="ISwComponentPrototype"/> element points to the existing element. The existing element state is not changed. Therefore no changeable check is necessary at this location.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IApplicationSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="ISwComponentPrototype"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IApplicationSwComponentType"/>
        /// <seealso cref="DataTypeMapSet"/>
        /// <seealso cref="AddApplicationSwComponentType"/>
        public static ElementCheckResult CheckAddApplicationSwComponentType(this ICompositionSwComponentType element, IApplicationSwComponentType instance)
        {
            // Only the prototype slot is checked. The existing instance is referenced, not
            // changed, so it is not checked for writeability.
            return element.Components.CheckAddNew();
        }

        /// <summary>
        /// Checks the creation of a new <see cref="IParameterSwComponentType"/> object which can be added using the <see cref="AddParameterSwComponentType"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IElementsOnARPackage.ParameterSwComponentTypes"/> of the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="IParameterSwComponentType"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IParameterSwComponentType"/>
        /// <seealso cref="AddParameterSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.CheckAddNewParameterSwComponentType"/>
        public static ElementCheckResult CheckAddNewParameterSwComponentType(this ICompositionSwComponentType element)
        {
            var result = element.OwningPackage.Elements.CheckAddNewParameterSwComponentType();
            return result ? result & element.Components.CheckAddNew() : result;
        }

        /// <summary>
        /// Checks the inclusion of a new <see cref="ISwComponentPrototype"/> object which points to the existing instance of a <see cref="IParameterSwComponentType"/> object.
        /// </summary>
        /// <remarks>This check for add method can be used to add an existing element instance to the current entity. It requires allowed add permission for <see cref="SwComponentPrototypes"/>.
        /// The new added <see cref="ISwComponentPrototype"/> element points to the existing element. The existing element state is not changed. Therefore no changeable check is necessary at this location.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IParameterSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="ISwComponentPrototype"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IParameterSwComponentType"/>
        /// <seealso cref="DataTypeMapSet"/>
        /// <seealso cref="AddParameterSwComponentType"/>
        public static ElementCheckResult CheckAddParameterSwComponentType(this ICompositionSwComponentType element, IParameterSwComponentType instance)
        {
            return element.Components.CheckAddNew();
        }

        /// <summary>
        /// Checks the creation of a new <see cref="ICompositionSwComponentType"/> object which can be added using the <see cref="AddCompositionSwComponentType"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IElementsOnARPackage.CompositionSwComponentTypes"/> of the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="ICompositionSwComponentType"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="ICompositionSwComponentType"/>
        /// <seealso cref="AddCompositionSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.CheckAddNewCompositionSwComponentType"/>
        public static ElementCheckResult CheckAddNewCompositionSwComponentType(this ICompositionSwComponentType element)
        {
            var result = element.OwningPackage.Elements.CheckAddNewCompositionSwComponentType();
            return result ? result & element.Components.CheckAddNew() : result;
        }

        /// <summary>
        /// Checks the inclusion of a new <see cref="ISwComponentPrototype"/> object which points to the existing instance of a <see cref="ICompositionSwComponentType"/> object.
        /// </summary>
        /// <remarks>This check for add method can be used to add an existing element instance to the current entity. It requires allowed add permission for <see cref="SwComponentPrototypes"/>.
        /// The new added <see cref="ISwComponentPrototype"/> element points to the existing element. The existing element state is not changed. Therefore no changeable check is necessary at this location.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="ICompositionSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="ISwComponentPrototype"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="ICompositionSwComponentType"/>
        /// <seealso cref="DataTypeMapSet"/>
        /// <seealso cref="AddCompositionSwComponentType"/>
        public static ElementCheckResult CheckAddCompositionSwComponentType(this ICompositionSwComponentType element, ICompositionSwComponentType instance)
        {
            return element.Components.CheckAddNew();
        }

        /// <summary>
        /// Checks the creation of a new <see cref="ISensorActuatorSwComponentType"/> object which can be added using the <see cref="AddSensorActuatorSwComponentType"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IElementsOnARPackage.SensorActuatorSwComponentTypes"/> of the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="ISensorActuatorSwComponentType"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="ISensorActuatorSwComponentType"/>
        /// <seealso cref="AddSensorActuatorSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.CheckAddNewSensorActuatorSwComponentType"/>
        public static ElementCheckResult CheckAddNewSensorActuatorSwComponentType(this ICompositionSwComponentType element)
        {
            var result = element.OwningPackage.Elements.CheckAddNewSensorActuatorSwComponentType();
            return result ? result & element.Components.CheckAddNew() : result;
        }

        /// <summary>
        /// Checks the inclusion of a new <see cref="ISwComponentPrototype"/> object which points to the existing instance of a <see cref="ISensorActuatorSwComponentType"/> object.
        /// </summary>
        /// <remarks>This check for add method can be used to add an existing element instance to the current entity. It requires allowed add permission for <see cref="SwComponentPrototypes"/>.
        /// The new added <see cref="ISwComponentPrototype"/> element points to the existing element. The existing element state is not changed. Therefore no changeable check is necessary at this location.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="ISensorActuatorSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="ISwComponentPrototype"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="ISensorActuatorSwComponentType"/>
        /// <seealso cref="DataTypeMapSet"/>
        /// <seealso cref="AddSensorActuatorSwComponentType"/>
        public static ElementCheckResult CheckAddSensorActuatorSwComponentType(this ICompositionSwComponentType element, ISensorActuatorSwComponentType instance)
        {
            return element.Components.CheckAddNew();
        }

        /// <summary>
        /// Checks the creation of a new <see cref="INvBlockSwComponentType"/> object which can be added using the <see cref="AddNvBlockSwComponentType"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IElementsOnARPackage.NvBlockSwComponentTypes"/> of the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="INvBlockSwComponentType"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="INvBlockSwComponentType"/>
        /// <seealso cref="AddNvBlockSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.CheckAddNewNvBlockSwComponentType"/>
        public static ElementCheckResult CheckAddNewNvBlockSwComponentType(this ICompositionSwComponentType element)
        {
            var result = element.OwningPackage.Elements.CheckAddNewNvBlockSwComponentType();
            return result ? result & element.Components.CheckAddNew() : result;
        }

        /// <summary>
        /// Checks the inclusion of a new <see cref="ISwComponentPrototype"/> object which points to the existing instance of a <see cref="IEcuAbstractionSwComponentType"/> object.
        /// </summary>
        /// <remarks>This check for add method can be used to add an existing element instance to the current entity. It requires allowed add permission for <see cref="SwComponentPrototypes"/>.
        /// The new added <see cref="ISwComponentPrototype"/> element points to the existing element. The existing element state is not changed. Therefore no changeable check is necessary at this location.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IEcuAbstractionSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="ISwComponentPrototype"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IEcuAbstractionSwComponentType"/>
        /// <seealso cref="DataTypeMapSet"/>
        /// <seealso cref="AddEcuAbstractionSwComponentType"/>
        public static ElementCheckResult CheckAddEcuAbstractionSwComponentType(this ICompositionSwComponentType element, IEcuAbstractionSwComponentType instance)
        {
            return element.Components.CheckAddNew();
        }

        /// <summary>
        /// Checks the creation of a new <see cref="IEcuAbstractionSwComponentType"/> object together with a new <see cref="ISwComponentPrototype"/> pointing to it.
        /// </summary>
        /// <remarks>Requires add permission in <see cref="IElementsOnARPackage.EcuAbstractionSwComponentTypes"/> of the owning package element and add permission for <see cref="SwComponentPrototypes"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="IEcuAbstractionSwComponentType"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IEcuAbstractionSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.CheckAddNewEcuAbstractionSwComponentType"/>
        public static ElementCheckResult CheckAddEcuAbstractionSwComponentType(this ICompositionSwComponentType element)
        {
            var result = element.OwningPackage.Elements.CheckAddNewEcuAbstractionSwComponentType();
            return result ? result & element.Components.CheckAddNew() : result;
        }

        /// <summary>
        /// Checks the inclusion of a new <see cref="ISwComponentPrototype"/> object which points to the existing instance of a <see cref="INvBlockSwComponentType"/> object.
        /// </summary>
        /// <remarks>This check for add method can be used to add an existing element instance to the current entity. It requires allowed add permission for <see cref="SwComponentPrototypes"/>.
        /// The new added <see cref="ISwComponentPrototype"/> element points to the existing element. The existing element state is not changed. Therefore no changeable check is necessary at this location.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="INvBlockSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="ISwComponentPrototype"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="INvBlockSwComponentType"/>
        /// <seealso cref="DataTypeMapSet"/>
        /// <seealso cref="AddNvBlockSwComponentType"/>
        public static ElementCheckResult CheckAddNvBlockSwComponentType(this ICompositionSwComponentType element, INvBlockSwComponentType instance)
        {
            return element.Components.CheckAddNew();
        }

        /// <summary>
        /// Checks the creation of a new <see cref="IServiceProxySwComponentType"/> object which can be added using the <see cref="AddServiceProxySwComponentType"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IElementsOnARPackage.ServiceProxySwComponentTypes"/> of the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="IServiceProxySwComponentType"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IServiceProxySwComponentType"/>
        /// <seealso cref="AddServiceProxySwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.CheckAddNewServiceProxySwComponentType"/>
        public static ElementCheckResult CheckAddNewServiceProxySwComponentType(this ICompositionSwComponentType element)
        {
            var result = element.OwningPackage.Elements.CheckAddNewServiceProxySwComponentType();
            return result ? result & element.Components.CheckAddNew() : result;
        }

        /// <summary>
        /// Checks the inclusion of a new <see cref="ISwComponentPrototype"/> object which points to the existing instance of a <see cref="IServiceProxySwComponentType"/> object.
        /// </summary>
        /// <remarks>This check for add method can be used to add an existing element instance to the current entity. It requires allowed add permission for <see cref="SwComponentPrototypes"/>.
        /// The new added <see cref="ISwComponentPrototype"/> element points to the existing element. The existing element state is not changed. Therefore no changeable check is necessary at this location.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IServiceProxySwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="ISwComponentPrototype"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IServiceProxySwComponentType"/>
        /// <seealso cref="DataTypeMapSet"/>
        /// <seealso cref="AddServiceProxySwComponentType"/>
        public static ElementCheckResult CheckAddServiceProxySwComponentType(this ICompositionSwComponentType element, IServiceProxySwComponentType instance)
        {
            return element.Components.CheckAddNew();
        }

        /// <summary>
        /// Checks the creation of a new <see cref="IServiceSwComponentType"/> object which can be added using the <see cref="AddServiceSwComponentType"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IElementsOnARPackage.ServiceSwComponentTypes"/> of the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="IServiceSwComponentType"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IServiceSwComponentType"/>
        /// <seealso cref="AddServiceSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.CheckAddNewServiceSwComponentType"/>
        public static ElementCheckResult CheckAddNewServiceSwComponentType(this ICompositionSwComponentType element)
        {
            var result = element.OwningPackage.Elements.CheckAddNewServiceSwComponentType();
            return result ? result & element.Components.CheckAddNew() : result;
        }

        /// <summary>
        /// Checks the inclusion of a new <see cref="ISwComponentPrototype"/> object which points to the existing instance of a <see cref="IServiceSwComponentType"/> object.
        /// </summary>
        /// <remarks>This check for add method can be used to add an existing element instance to the current entity. It requires allowed add permission for <see cref="SwComponentPrototypes"/>.
        /// The new added <see cref="ISwComponentPrototype"/> element points to the existing element. The existing element state is not changed. Therefore no changeable check is necessary at this location.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IServiceSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="ISwComponentPrototype"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IServiceSwComponentType"/>
        /// <seealso cref="DataTypeMapSet"/>
        /// <seealso cref="AddServiceSwComponentType"/>
        public static ElementCheckResult CheckAddServiceSwComponentType(this ICompositionSwComponentType element, IServiceSwComponentType instance)
        {
            return element.Components.CheckAddNew();
        }

        /// <summary>
        /// Checks the creation of a new <see cref="IComplexDeviceDriverSwComponentType"/> object which can be added using the <see cref="AddComplexDeviceDriverSwComponentType"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IElementsOnARPackage.AbstractSwComponentTypes"/> of the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="IComplexDeviceDriverSwComponentType"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IComplexDeviceDriverSwComponentType"/>
        /// <seealso cref="AddComplexDeviceDriverSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.CheckAddNewComplexDeviceDriverSwComponentType"/>
        public static ElementCheckResult CheckAddNewComplexDeviceDriverSwComponentType(this ICompositionSwComponentType element)
        {
            var result = element.OwningPackage.Elements.CheckAddNewComplexDeviceDriverSwComponentType();
            return result ? result & element.Components.CheckAddNew() : result;
        }

        /// <summary>
        /// Checks the creation of a new <see cref="IEcuAbstractionSwComponentType"/> object which can be added using the <see cref="AddEcuAbstractionSwComponentType"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IElementsOnARPackage.EcuAbstractionSwComponentTypes"/> of the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="IEcuAbstractionSwComponentType"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IEcuAbstractionSwComponentType"/>
        /// <seealso cref="AddEcuAbstractionSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.CheckAddNewEcuAbstractionSwComponentType"/>
        public static ElementCheckResult CheckAddNewEcuAbstractionSwComponentType(this ICompositionSwComponentType element)
        {
            var result = element.OwningPackage.Elements.CheckAddNewEcuAbstractionSwComponentType();
            return result ? result & element.Components.CheckAddNew() : result;
        }

        /// <summary>
        /// Checks the inclusion of a new <see cref="ISwComponentPrototype"/> object which points to the existing instance of a <see cref="IComplexDeviceDriverSwComponentType"/> object.
        /// </summary>
        /// <remarks>This check for add method can be used to add an existing element instance to the current entity. It requires allowed add permission for <see cref="SwComponentPrototypes"/>.
        /// The new added <see cref="ISwComponentPrototype"/> element points to the existing element. The existing element state is not changed. Therefore no changeable check is necessary at this location.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IComplexDeviceDriverSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="ISwComponentPrototype"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IComplexDeviceDriverSwComponentType"/>
        /// <seealso cref="DataTypeMapSet"/>
        /// <seealso cref="AddComplexDeviceDriverSwComponentType"/>
        public static ElementCheckResult CheckAddComplexDeviceDriverSwComponentType(this ICompositionSwComponentType element, IComplexDeviceDriverSwComponentType instance)
        {
            return element.Components.CheckAddNew();
        }
        
        /// <summary>
        /// Checks the creation of a new <see cref="IDelegationSwConnector"/> object which can be added using the <see cref="AddNewDelegationConnection"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IConnectorContainer.DelegationSwConnectors"/> of the owning element containing <see cref="IInternalBehaviorContainer.ICompositionSwComponentType"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="delegationPortElement">This represents the port element which is an element of the <see cref="ICompositionSwComponentType"/>.</param>
        /// <param name="assemblyPortElement">This represents the port element which is an element of a component included in the <see cref="ICompositionSwComponentType"/>.</param>
        /// <param name="assemblyPortComponent">This represents the component of a component included in the <see cref="ICompositionSwComponentType"/>.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="IDelegationSwConnector"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IPPortPrototype"/>
        /// <seealso cref="IRPortPrototype"/>
        /// <seealso cref="IApplicationSwComponentType"/>
        /// <seealso cref="ParameterSwComponentType"/>
        /// <seealso cref="ICompositionSwComponentType"/>
        /// <seealso cref="SensorActuatorSwComponentType"/>
        /// <seealso cref="IEcuAbstractionSwComponentType"/>
        /// <seealso cref="INvBlockSwComponentType"/>
        /// <seealso cref="IServiceSwComponentType"/>
        /// <seealso cref="IServiceProxySwComponentType"/>
        /// <seealso cref="IComplexDeviceDriverSwComponentType"/>
        /// <seealso cref="AddNewDelegationConnection"/>
        /// <seealso cref="IConnectorContainer.CheckAddNewDelegationSwConnector"/>
        public static ElementCheckResult CheckAddNewDelegationConnection(this ICompositionSwComponentType element, IPortPrototype delegationPortElement, IPortPrototype assemblyPortElement, ISwComponentPrototype assemblyPortComponent)
        {
            // A delegation connector joins an outer and an inner port of the same direction. A P
            // outer port with an R inner port is rejected. The exception is built lazily by the
            // factory, only if a caller asks for it. Pairs involving a PR port are not rejected
            // here.
            if (delegationPortElement is IPPortPrototype && assemblyPortElement is IRPortPrototype)
            {
                return new ElementCheckResult(InterfaceLayerMessages.ConnectionNotSupportedMessage, () => new ConnectionNotSupportedException());
            }

            // This is the mirror case: an R outer port with a P inner port is rejected the same
            // way.
            if (delegationPortElement is IRPortPrototype && assemblyPortElement is IPPortPrototype)
            {
                return new ElementCheckResult(InterfaceLayerMessages.ConnectionNotSupportedMessage, () => new ConnectionNotSupportedException());
            }

            // Once the port kinds pass, only the composition's writeability decides. The inner
            // component is not checked here.
            return element.CheckIsWriteable();
        }

        /// <summary>
        /// Checks the inclusion of a new <see cref="IDelegationSwConnector"/> object which points to the existing port <paramref name="port"/>.
        /// </summary>
        /// <remarks>This element is typically used to show that a checked element is changeable. If the <see cref="DataModel"/> is changable then a <see cref="ICompositionSwComponentType"/> element is changeable in general.
        /// Of course in some cases there exist further restrictions which must be taken into account. For instance read-only restrictions which are bound to specific checked out <see cref="ARPackage"/> elements.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="swComponentPrototype">This is a parameter of the <see cref="DefaultExtensionApi"/>. It does not have any functional task related to the relevant check action. It is used to forward a project instance to the extension method.</param>
        /// <param name="port">This represents the port to be included in SystemDesk. It must be a direct child port element of the <see cref="ICompositionSwComponentType"/> element.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="IDelegationSwConnector"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IApplicationSwComponentType"/>
        /// <seealso cref="ParameterSwComponentType"/>
        /// <seealso cref="ICompositionSwComponentType"/>
        /// <seealso cref="SensorActuatorSwComponentType"/>
        /// <seealso cref="IEcuAbstractionSwComponentType"/>
        /// <seealso cref="INvBlockSwComponentType"/>
        /// <seealso cref="IServiceSwComponentType"/>
        /// <seealso cref="IServiceProxySwComponentType"/>
        /// <seealso cref="IComplexDeviceDriverSwComponentType"/>
        /// <seealso cref="AddConnectedDelegationPort"/>
        /// <seealso cref="DefaultExtensionApi"/>
        public static ElementCheckResult CheckAddConnectedDelegationPort(this ICompositionSwComponentType element, ISwComponentPrototype swComponentPrototype, IPortPrototype port)
        {
            return element.CheckIsWriteable();
        }
        
        /// <summary>
        /// Checks the creation of a new <see cref="IConnection"/> object which can be added using the <see cref="AddNewConnection"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IConnectorContainer.Connections"/> of the owning element containing <see cref="IInternalBehaviorContainer.ICompositionSwComponentType"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="port">This represents the start port element of the assembly connector.</param>
        /// <param name="component">This represents the start component of the assembly connector.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="IConnection"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="IApplicationSwComponentType"/>
        /// <seealso cref="ParameterSwComponentType"/>
        /// <seealso cref="ICompositionSwComponentType"/>
        /// <seealso cref="SensorActuatorSwComponentType"/>
        /// <seealso cref="IEcuAbstractionSwComponentType"/>
        /// <seealso cref="INvBlockSwComponentType"/>
        /// <seealso cref="IServiceSwComponentType"/>
        /// <seealso cref="IServiceProxySwComponentType"/>
        /// <seealso cref="IComplexDeviceDriverSwComponentType"/>
        /// <seealso cref="AddNewConnection"/>
        /// <seealso cref="IConnectorContainer.CheckAddNewConnection"/>
        public static ElementCheckResult CheckAddNewConnection(this ICompositionSwComponentType element, IPortPrototype port, ISwComponentPrototype component)
        {
            // The composition is checked first. The component's writeability is evaluated only if
            // the composition passes, so the first failure is what the caller sees.
            var result = element.CheckIsWriteable();
            return result ? result & component.CheckIsWriteable() : result;
        }
        
        /// <summary>
        /// Checks the creation of a new <see cref="IAssemblySwConnector"/> object which can be added using the <see cref="AddNewAssemblyConnection"/> method.
        /// </summary>
        /// <remarks>For the current element type the appropriate check for add method requires add permission in <see cref="IConnectorContainer.AssemblySwConnectors"/> of the owning element containing <see cref="IInternalBehaviorContainer.ICompositionSwComponentType"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="fromPortElement">This represents the port element from which the connection originated.</param>
        /// <param name="toPortElement">This represents the port element to which the connection goes.</param>
        /// <param name="fromComponent">This represents the component from which the connection originated.</param>
        /// <param name="toComponent">This represents the component to which the connection goes.</param>
        /// <returns>Returns <see cref="ElementCheckResult"/> (<see cref="ElementCheckResult.True"/>) if the <see cref="IAssemblySwConnector"/> object could be added, <see cref="ElementCheckResult.False"/> otherwise.</returns>
        /// <seealso cref="DataTypeMapSet"/>
        /// <seealso cref="AddNewAssemblyConnection"/>
        /// <seealso cref="IConnectorContainer.CheckAddNewAssemblySwConnector"/>
        public static ElementCheckResult CheckAddNewAssemblyConnection(this ICompositionSwComponentType element, IPortPrototype fromPortElement, IPortPrototype toPortElement, ISwComponentPrototype fromComponent, ISwComponentPrototype toComponent)
        {
            // An assembly connector needs one provider end and one requester end. Two P ports or
            // two R ports are rejected before any writeability is checked. Combinations with PR
            // ports get through to the checks below.
            if (fromPortElement is IPPortPrototype && toPortElement is IPPortPrototype)
            {
                return new ElementCheckResult(InterfaceLayerMessages.ConnectionNotSupportedMessage, () => new ConnectionNotSupportedException());
            }

            if (fromPortElement is IRPortPrototype && toPortElement is IRPortPrototype)
            {
                return new ElementCheckResult(InterfaceLayerMessages.ConnectionNotSupportedMessage, () => new ConnectionNotSupportedException());
            }

            // The checks run in order: composition, from component, to component, then the
            // connector slot. Each step runs only if all earlier ones passed, so the result
            // carries the first failure.
            var result = element.CheckIsWriteable();
            result = result ? result & fromComponent.CheckIsWriteable() : result;
            result = result ? result & toComponent.CheckIsWriteable() : result;
            return result ? result & element.Connectors.CheckAddNewAssemblySwConnector() : result;
        }

        #endregion Check for Add Method

        #endregion Checks
        #region Object creation

        #region AddNew Methods for Elements
        /// <summary>
        /// Creates a new <see cref="ISwComponentPrototype"/> and a new <see cref="IApplicationSwComponentType"/> instance of <see cref="ElementType.ApplicationSwComponentType"/> and adds the component.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewApplicationSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully. Checks the permission to create a new element of type <see cref="ElementType.ApplicationSwComponentType"/> in <see cref="IElementsOnARPackage.ApplicationSwComponentTypes"/> in the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/> that was created.</returns>
        /// <seealso cref="IApplicationSwComponentType"/>
        /// <seealso cref="CheckAddNewApplicationSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.AddNewApplicationSwComponentType"/>
        public static ISwComponentPrototype AddNewApplicationSwComponentType(this ICompositionSwComponentType element)
        {
            // The type is created in the owning package, the same package that
            // CheckAddNewApplicationSwComponentType checks.
            var instanceType = element.OwningPackage.Elements.AddNewApplicationSwComponentType();
            // The type is created before the prototype. If the type creation throws, no prototype
            // is left in Components.
            var component = element.Components.AddNew();
            // The prototype takes the new type's short name, so both start with the same name.
            // Later renames are not linked by this code.
            component.ShortName.Set(instanceType.ShortName.Value);
            component.TypeTref.Set(instanceType);
            return component;
        }

        /// <summary>
        /// Creates a new <see cref="IAdaptiveApplicationSwComponentType"/> instance of <see cref="ElementType.AdaptiveApplicationSwComponentType"/> and adds a new <see cref="ISwComponentPrototype"/>.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewAdaptiveApplicationSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully. Checks the permission to create a new element of type <see cref="ElementType.AdaptiveApplicationSwComponentType"/> in <see cref="IElementsOnARPackage.AdaptiveApplicationSwComponentTypes"/> in the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/> that was created.</returns>
        /// <seealso cref="IAdaptiveApplicationSwComponentType"/>
        /// <seealso cref="CheckAddNewAdaptiveApplicationSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.AddNewAdaptiveApplicationSwComponentType"/>
        public static ISwComponentPrototype AddNewAdaptiveApplicationSwComponentType(this ICompositionSwComponentType element)
        {
            // The type comes from OwningPackage and is then wired through the include-existing
            // path. That path can return null, and if it does, the new type stays in the package.
            var instanceType = element.OwningPackage.Elements.AddNewAdaptiveApplicationSwComponentType();
            return element.AddAdaptiveApplicationSwComponentType(instanceType);
        }

        /// <summary>
        /// Includes a <see cref="ISwComponentPrototype"/> which points to the existing instance of a <see cref="IApplicationSwComponentType"/> object.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddApplicationSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IApplicationSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/>.</returns>
        /// <seealso cref="IApplicationSwComponentType"/>
        /// <seealso cref="CheckAddApplicationSwComponentType"/>
        public static ISwComponentPrototype AddApplicationSwComponentType(this ICompositionSwComponentType element, IApplicationSwComponentType instance)
        {
            // When TryAddNewComponentPrototype reports success, the last element of Components is
            // taken as the new prototype. When it reports failure, null is returned.
            return element.TryAddNewComponentPrototype(instance) ? element.Components.Last() : null;
        }

        /// <summary>
        /// Includes a <see cref="ISwComponentPrototype"/> which points to the existing instance of a <see cref="IEcuAbstractionSwComponentType"/> object.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddEcuAbstractionSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IEcuAbstractionSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/>.</returns>
        /// <seealso cref="IEcuAbstractionSwComponentType"/>
        /// <seealso cref="CheckAddEcuAbstractionSwComponentType"/>
        public static ISwComponentPrototype AddEcuAbstractionSwComponentType(this ICompositionSwComponentType element, IEcuAbstractionSwComponentType instance)
        {
            return element.TryAddNewComponentPrototype(instance) ? element.Components.Last() : null;
        }

        /// <summary>
        /// Creates a new <see cref="ISwComponentPrototype"/> and a new <see cref="IParameterSwComponentType"/> instance of <see cref="ElementType.ParameterSwComponentType"/> and adds the component.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewParameterSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully. Checks the permission to create a new element of type <see cref="ElementType.ParameterSwComponentType"/> in <see cref="IElementsOnARPackage.ParameterSwComponentTypes"/> in the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/> that was created.</returns>
        /// <seealso cref="IParameterSwComponentType"/>
        /// <seealso cref="CheckAddNewParameterSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.AddNewParameterSwComponentType"/>
        public static ISwComponentPrototype AddNewParameterSwComponentType(this ICompositionSwComponentType element)
        {
            var instanceType = element.OwningPackage.Elements.AddNewParameterSwComponentType();
            var component = element.Components.AddNew();
            component.ShortName.Set(instanceType.ShortName.Value);
            component.TypeTref.Set(instanceType);
            return component;
        }

        /// <summary>
        /// Includes a <see cref="ISwComponentPrototype"/> which points to the existing instance of a <see cref="IParameterSwComponentType"/> object.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddParameterSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IParameterSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/>.</returns>
        /// <seealso cref="IParameterSwComponentType"/>
        /// <seealso cref="CheckAddParameterSwComponentType"/>
        public static ISwComponentPrototype AddParameterSwComponentType(this ICompositionSwComponentType element, IParameterSwComponentType instance)
        {
            return element.TryAddNewComponentPrototype(instance) ? element.Components.Last() : null;
        }

        /// <summary>
        /// Creates a new <see cref="ISwComponentPrototype"/> and a new <see cref="ICompositionSwComponentType"/> instance of <see cref="ElementType.CompositionSwComponentType"/> and adds the component.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewCompositionSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully. Checks the permission to create a new element of type <see cref="ElementType.CompositionSwComponentType"/> in <see cref="IElementsOnARPackage.CompositionSwComponentTypes"/> in the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/> that was created.</returns>
        /// <seealso cref="ICompositionSwComponentType"/>
        /// <seealso cref="CheckAddNewCompositionSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.AddNewCompositionSwComponentType"/>
        public static ISwComponentPrototype AddNewCompositionSwComponentType(this ICompositionSwComponentType element)
        {
            var instanceType = element.OwningPackage.Elements.AddNewCompositionSwComponentType();
            var component = element.Components.AddNew();
            component.ShortName.Set(instanceType.ShortName.Value);
            component.TypeTref.Set(instanceType);
            return component;
        }

        /// <summary>
        /// Includes a <see cref="ISwComponentPrototype"/> which points to the existing instance of a <see cref="ICompositionSwComponentType"/> object.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddCompositionSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="ICompositionSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/>.</returns>
        /// <seealso cref="ICompositionSwComponentType"/>
        /// <seealso cref="CheckAddCompositionSwComponentType"/>
        public static ISwComponentPrototype AddCompositionSwComponentType(this ICompositionSwComponentType element, ICompositionSwComponentType instance)
        {
            return element.TryAddNewComponentPrototype(instance) ? element.Components.Last() : null;
        }

        /// <summary>
        /// Includes a <see cref="ISwComponentPrototype"/> which points to the existing instance of a <see cref="ISwComponentType"/> object.
        /// </summary>
        /// <remarks>Allowed only if <see cref="IElement.CheckIsElementReference"/> (<see cref="ElementCheckResult.True"/>) and <see cref="CheckAddSensorActuatorSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="ISwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/> that was created.</returns>
        /// <seealso cref="ISwComponentType"/>
        /// <seealso cref="IElement.CheckIsElementReference"/>
        /// <seealso cref="CheckAddSensorActuatorSwComponentType"/>
        public static ISwComponentPrototype AddSwComponentType(this ICompositionSwComponentType element, ISwComponentType instance)
        {
            // This is the shared path for the typed Add methods that delegate here. The result is
            // null when the prototype could not be added.
            return element.TryAddNewComponentPrototype(instance) ? element.Components.Last() : null;
        }

        /// <summary>
        /// Creates a new <see cref="ISwComponentPrototype"/> and a new <see cref="ISensorActuatorSwComponentType"/> instance of <see cref="ElementType.SensorActuatorSwComponentType"/> and adds the component.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewSensorActuatorSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully. Checks the permission to create a new element of type <see cref="ElementType.SensorActuatorSwComponentType"/> in <see cref="IElementsOnARPackage.SensorActuatorSwComponentTypes"/> in the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/> that was created.</returns>
        /// <seealso cref="ISensorActuatorSwComponentType"/>
        /// <seealso cref="CheckAddNewSensorActuatorSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.AddNewSensorActuatorSwComponentType"/>
        public static ISwComponentPrototype AddNewSensorActuatorSwComponentType(this ICompositionSwComponentType element)
        {
            var instanceType = element.OwningPackage.Elements.AddNewSensorActuatorSwComponentType();
            return element.AddSensorActuatorSwComponentType(instanceType);
        }

        /// <summary>
        /// Includes a <see cref="ISwComponentPrototype"/> which points to the existing instance of a <see cref="ISensorActuatorSwComponentType"/> object.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddSensorActuatorSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="ISensorActuatorSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/>.</returns>
        /// <seealso cref="ISensorActuatorSwComponentType"/>
        /// <seealso cref="CheckAddSensorActuatorSwComponentType"/>
        public static ISwComponentPrototype AddSensorActuatorSwComponentType(this ICompositionSwComponentType element, ISensorActuatorSwComponentType instance)
        {
            return element.AddSwComponentType(instance);
        }

        /// <summary>
        /// Creates a new <see cref="ISwComponentPrototype"/> and a new <see cref="INvBlockSwComponentType"/> instance of <see cref="ElementType.NvBlockSwComponentType"/> and adds the component.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewNvBlockSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully. Checks the permission to create a new element of type <see cref="ElementType.NvBlockSwComponentType"/> in <see cref="IElementsOnARPackage.NvBlockSwComponentTypes"/> in the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/> that was created.</returns>
        /// <seealso cref="INvBlockSwComponentType"/>
        /// <seealso cref="CheckAddNewNvBlockSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.AddNewNvBlockSwComponentType"/>
        public static ISwComponentPrototype AddNewNvBlockSwComponentType(this ICompositionSwComponentType element)
        {
            var instanceType = element.OwningPackage.Elements.AddNewNvBlockSwComponentType();
            return element.AddNvBlockSwComponentType(instanceType);
        }

        /// <summary>
        /// Includes a <see cref="ISwComponentPrototype"/> which points to the existing instance of a <see cref="INvBlockSwComponentType"/> object.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNvBlockSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="INvBlockSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/>.</returns>
        /// <seealso cref="INvBlockSwComponentType"/>
        /// <seealso cref="CheckAddNvBlockSwComponentType"/>
        public static ISwComponentPrototype AddNvBlockSwComponentType(this ICompositionSwComponentType element, INvBlockSwComponentType instance)
        {
            return element.AddSwComponentType(instance);
        }

        /// <summary>
        /// Creates a new <see cref="ISwComponentPrototype"/> and a new <see cref="IEcuAbstractionSwComponentType"/> instance of <see cref="ElementType.EcuAbstractionSwComponentType"/> and adds the component.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewEcuAbstractionSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully. Checks the permission to create a new element of type <see cref="ElementType.EcuAbstractionSwComponentType"/> in <see cref="IElementsOnARPackage.EcuAbstractionSwComponentTypes"/> in the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/> that was created.</returns>
        /// <seealso cref="IEcuAbstractionSwComponentType"/>
        /// <seealso cref="CheckAddNewEcuAbstractionSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.AddNewEcuAbstractionSwComponentType"/>
        public static ISwComponentPrototype AddNewEcuAbstractionSwComponentType(this ICompositionSwComponentType element)
        {
            var instanceType = element.OwningPackage.Elements.AddNewEcuAbstractionSwComponentType();
            return element.AddEcuAbstractionSwComponentType(instanceType);
        }

        /// <summary>
        /// Creates a new <see cref="ISwComponentPrototype"/> and a new <see cref="IServiceProxySwComponentType"/> instance of <see cref="ElementType.ServiceProxySwComponentType"/> and adds the component.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewServiceProxySwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully. Checks the permission to create a new element of type <see cref="ElementType.ServiceProxySwComponentType"/> in <see cref="IElementsOnARPackage.ServiceProxySwComponentTypes"/> in the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/> that was created.</returns>
        /// <seealso cref="IServiceProxySwComponentType"/>
        /// <seealso cref="CheckAddNewServiceProxySwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.AddNewServiceProxySwComponentType"/>
        public static ISwComponentPrototype AddNewServiceProxySwComponentType(this ICompositionSwComponentType element)
        {
            var instanceType = element.OwningPackage.Elements.AddNewServiceProxySwComponentType();
            return element.AddServiceProxySwComponentType(instanceType);
        }

        /// <summary>
        /// Includes a <see cref="ISwComponentPrototype"/> which points to the existing instance of a <see cref="IServiceProxySwComponentType"/> object.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddServiceProxySwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IServiceProxySwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/>.</returns>
        /// <seealso cref="IServiceProxySwComponentType"/>
        /// <seealso cref="CheckAddServiceProxySwComponentType"/>
        public static ISwComponentPrototype AddServiceProxySwComponentType(this ICompositionSwComponentType element, IServiceProxySwComponentType instance)
        {
            return element.AddSwComponentType(instance);
        }

        /// <summary>
        /// Creates a new <see cref="ISwComponentPrototype"/> and a new <see cref="IServiceSwComponentType"/> instance of <see cref="ElementType.ServiceSwComponentType"/> and adds the component.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewServiceSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully. Checks the permission to create a new element of type <see cref="ElementType.ServiceSwComponentType"/> in <see cref="IElementsOnARPackage.ServiceSwComponentTypes"/> in the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/> that was created.</returns>
        /// <seealso cref="IServiceSwComponentType"/>
        /// <seealso cref="CheckAddNewServiceSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.AddNewServiceSwComponentType"/>
        public static ISwComponentPrototype AddNewServiceSwComponentType(this ICompositionSwComponentType element)
        {
            var instanceType = element.OwningPackage.Elements.AddNewServiceSwComponentType();
            return element.AddServiceSwComponentType(instanceType);
        }

        /// <summary>
        /// Includes a <see cref="ISwComponentPrototype"/> which points to the existing instance of a <see cref="IServiceSwComponentType"/> object.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddServiceSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IServiceSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/>.</returns>
        /// <seealso cref="IServiceSwComponentType"/>
        /// <seealso cref="CheckAddServiceSwComponentType"/>
        public static ISwComponentPrototype AddServiceSwComponentType(this ICompositionSwComponentType element, IServiceSwComponentType instance)
        {
            return element.AddSwComponentType(instance);
        }

        /// <summary>
        /// Includes a <see cref="ISwComponentPrototype"/> which points to the existing instance of a <see cref="IAdaptiveApplicationSwComponentType"/> object.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddAdaptiveApplicationSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IAdaptiveApplicationSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/>.</returns>
        /// <seealso cref="IAdaptiveApplicationSwComponentType"/>
        /// <seealso cref="CheckAddAdaptiveApplicationSwComponentType"/>
        public static ISwComponentPrototype AddAdaptiveApplicationSwComponentType(this ICompositionSwComponentType element, IAdaptiveApplicationSwComponentType instance)
        {
            return element.AddSwComponentType(instance);
        }

        /// <summary>
        /// Creates a new <see cref="ISwComponentPrototype"/> and a new <see cref="IComplexDeviceDriverSwComponentType"/> instance of <see cref="ElementType.ComplexDeviceDriverSwComponentType"/> and adds the component.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewComplexDeviceDriverSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully. Checks the permission to create a new element of type <see cref="ElementType.ComplexDeviceDriverSwComponentType"/> in <see cref="IElementsOnARPackage.AbstractSwComponentTypes"/> in the owning package element containing <see cref="IDataTypeMapsClassContainer.IElementsOnARPackage"/>.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/> that was created.</returns>
        /// <seealso cref="IComplexDeviceDriverSwComponentType"/>
        /// <seealso cref="CheckAddNewComplexDeviceDriverSwComponentType"/>
        /// <seealso cref="IElementsOnARPackage.AddNewComplexDeviceDriverSwComponentType"/>
        public static ISwComponentPrototype AddNewComplexDeviceDriverSwComponentType(this ICompositionSwComponentType element)
        {
            var instanceType = element.OwningPackage.Elements.AddNewComplexDeviceDriverSwComponentType();
            return element.AddComplexDeviceDriverSwComponentType(instanceType);
        }

        /// <summary>
        /// Includes a <see cref="ISwComponentPrototype"/> which points to the existing instance of a <see cref="IComplexDeviceDriverSwComponentType"/> object.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddComplexDeviceDriverSwComponentType"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="instance">This represents the instance of type <see cref="IComplexDeviceDriverSwComponentType"/> to be included in SystemDesk.</param>
        /// <returns>Returns <see cref="ISwComponentPrototype"/>.</returns>
        /// <seealso cref="IComplexDeviceDriverSwComponentType"/>
        /// <seealso cref="CheckAddComplexDeviceDriverSwComponentType"/>
        public static ISwComponentPrototype AddComplexDeviceDriverSwComponentType(this ICompositionSwComponentType element, IComplexDeviceDriverSwComponentType instance)
        {
            return element.AddSwComponentType(instance);
        }

        #endregion AddNew Methods for Elements

        #region Connections
        /// <summary>
        /// Creates a new <see cref="IAssemblySwConnector"/> instance.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewAssemblyConnection"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="fromPortElement">This represents the port element from which the connection originated.</param>
        /// <param name="toPortElement">This represents the port element to which the connection goes.</param>
        /// <param name="fromComponent">This represents the component from which the connection originated.</param>
        /// <param name="toComponent">This represents the component to which the connection goes.</param>
        /// <returns>Returns <see cref="IAssemblySwConnector"/> that was created, or NULL if the two ports cannot be connected (no connector is then added).</returns>
        /// <seealso cref="IAssemblySwConnector"/>
        /// <seealso cref="CheckAddNewAssemblyConnection"/>
        /// <seealso cref="IConnectorContainer.AddNewAssemblySwConnector"/>
        public static IAssemblySwConnector AddNewAssemblyConnection(this ICompositionSwComponentType element, IPortPrototype fromPortElement, IPortPrototype toPortElement, ISwComponentPrototype fromComponent, ISwComponentPrototype toComponent)
        {
            // The port kinds are examined before the connector is added. A pair that no branch
            // below handles (P-P, R-R, or another port kind) returns null and adds no connector.
            // P-P and R-R pairs are rejected by CheckAddNewAssemblyConnection beforehand.
            var fromPPort = fromPortElement as IPPortPrototype;
            var toPPort = toPortElement as IPPortPrototype;
            var fromRPort = fromPortElement as IRPortPrototype;
            var toRPort = toPortElement as IRPortPrototype;
            var fromPrPort = fromPortElement as IPRPortPrototype;
            var toPrPort = toPortElement as IPRPortPrototype;
            if (!(fromPPort != null && (toRPort != null || toPrPort != null)
                  || fromRPort != null && (toPPort != null || toPrPort != null)
                  || fromPrPort != null && (toPPort != null || toRPort != null || toPrPort != null)))
                return null;
            var connection = element.Connectors.AddNewAssemblySwConnector();
            // The provider instance ref always receives the providing port, whatever the from/to
            // order. Here "from" provides and "to" requires.
            if (fromPPort != null && toRPort != null)
            {
                connection.ProviderIref.SetNew().TargetPPortRef.Set(fromPPort);
                connection.ProviderIref.Value.ContextComponentRef.Set(fromComponent);
                connection.RequesterIref.SetNew().TargetRPortRef.Set(toRPort);
                connection.RequesterIref.Value.ContextComponentRef.Set(toComponent);
            }
            else if (fromRPort != null && toPPort != null)
            {
                // Here from/to are reversed: "to" is the provider and "from" the requester. Each
                // port stays paired with its own context component.
                connection.ProviderIref.SetNew().TargetPPortRef.Set(toPPort);
                connection.ProviderIref.Value.ContextComponentRef.Set(toComponent);
                connection.RequesterIref.SetNew().TargetRPortRef.Set(fromRPort);
                connection.RequesterIref.Value.ContextComponentRef.Set(fromComponent);
            }

            //-------For Provided Required Ports---------//

            else if (fromPrPort != null && toRPort != null)
            {
                // A PR port paired with an R port fills the provider role.
                connection.ProviderIref.SetNew().TargetPPortRef.Set(fromPrPort);
                connection.ProviderIref.Value.ContextComponentRef.Set(fromComponent);
                connection.RequesterIref.SetNew().TargetRPortRef.Set(toRPort);
                connection.RequesterIref.Value.ContextComponentRef.Set(toComponent);
            }

            else if (fromRPort != null && toPrPort != null)
            {
                // This mirrors the case above: the PR port on the "to" side provides.
                connection.ProviderIref.SetNew().TargetPPortRef.Set(toPrPort);
                connection.ProviderIref.Value.ContextComponentRef.Set(toComponent);
                connection.RequesterIref.SetNew().TargetRPortRef.Set(fromRPort);
                connection.RequesterIref.Value.ContextComponentRef.Set(fromComponent);
            }

            else if (fromPPort != null && toPrPort != null)
            {
                // A PR port paired with a P port fills the requester role.
                connection.ProviderIref.SetNew().TargetPPortRef.Set(fromPPort);
                connection.ProviderIref.Value.ContextComponentRef.Set(fromComponent);
                connection.RequesterIref.SetNew().TargetRPortRef.Set(toPrPort);
                connection.RequesterIref.Value.ContextComponentRef.Set(toComponent);
            }

            else if (fromPrPort != null && toPPort != null)
            {
                // This mirrors the case above: the PR port on the "from" side requires.
                connection.ProviderIref.SetNew().TargetPPortRef.Set(toPPort);
                connection.ProviderIref.Value.ContextComponentRef.Set(toComponent);
                connection.RequesterIref.SetNew().TargetRPortRef.Set(fromPrPort);
                connection.RequesterIref.Value.ContextComponentRef.Set(fromComponent);
            }

            else if (fromPrPort != null && toPrPort != null)
            {
                // With two PR ports, "to" is always the provider and "from" the requester.
                connection.ProviderIref.SetNew().TargetPPortRef.Set(toPrPort);
                connection.ProviderIref.Value.ContextComponentRef.Set(toComponent);
                connection.RequesterIref.SetNew().TargetRPortRef.Set(fromPrPort);
                connection.RequesterIref.Value.ContextComponentRef.Set(fromComponent);
            }

            //----End of Provided Required Ports--------//

            return connection;
        }
        
        /// <summary>
        /// Creates a new <see cref="IDelegationSwConnector"/> instance.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewDelegationConnection"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="delegationPortElement">This represents the port element which is an element of the <see cref="ICompositionSwComponentType"/>.</param>
        /// <param name="assemblyPortElement">This represents the port element which is an element of a component included in the <see cref="ICompositionSwComponentType"/>.</param>
        /// <param name="assemblyPortComponent">This represents the component of a component included in the <see cref="ICompositionSwComponentType"/>.</param>
        /// <returns>Returns <see cref="IDelegationSwConnector"/> that was created, or NULL if <paramref name="delegationPortElement"/> is not of type <see cref="IPPortPrototype"/>, <see cref="IRPortPrototype"/> or <see cref="IPRPortPrototype"/>, or if the two ports cannot be delegated (no connector is then added).</returns>
        /// <seealso cref="IPPortPrototype"/>
        /// <seealso cref="IRPortPrototype"/>
        /// <seealso cref="IDelegationSwConnector"/>
        /// <seealso cref="CheckAddNewDelegationConnection"/>
        /// <seealso cref="IConnectorContainer.AddNewDelegationSwConnector"/>
        public static IDelegationSwConnector AddNewDelegationConnection(this ICompositionSwComponentType element, IPortPrototype delegationPortElement, IPortPrototype assemblyPortElement, ISwComponentPrototype assemblyPortComponent)
        {
            // The port kinds are inspected before the connector is added. A pair that no case
            // below handles (P outer with R inner, R outer with P inner, or another port kind)
            // returns null and adds no connector.
            if (!(delegationPortElement is IPPortPrototype && (assemblyPortElement is IPPortPrototype || assemblyPortElement is IPRPortPrototype)
                  || delegationPortElement is IRPortPrototype && (assemblyPortElement is IRPortPrototype || assemblyPortElement is IPRPortPrototype)
                  || delegationPortElement is IPRPortPrototype && (assemblyPortElement is IPPortPrototype || assemblyPortElement is IRPortPrototype || assemblyPortElement is IPRPortPrototype)))
                return null;
            var connection = element.Connectors.AddNewDelegationSwConnector();
            switch (delegationPortElement)
            {
                // For a P outer port the inner end is a P-port instance ref, whether the inner
                // port is P or PR. An R inner port was turned away above.
                case IPPortPrototype port:
                    switch (assemblyPortElement)
                    {
                        case IPPortPrototype portPrototype:
                            connection.InnerPortIref.SetNewPPortInCompositionInstanceRef().TargetPPortRef.Set(portPrototype);
                            break;
                        case IPRPortPrototype prPortPrototype:
                            connection.InnerPortIref.SetNewPPortInCompositionInstanceRef().TargetPPortRef.Set(prPortPrototype); 
                            break;
                    }
                    // The outer port and the context component are set after the inner switch, which
                    // has created a P-port instance ref for every inner port let through above.
                    connection.OuterPortRef.Set(port);
                    ((IPPortInCompositionInstanceRef)connection.InnerPortIref.Value).ContextComponentRef.Set(assemblyPortComponent);
                    break;
                // For an R outer port, an R inner port gets an R-port instance ref. A PR inner
                // port is referenced through a P-port instance ref.
                case IRPortPrototype outerRPort:
                    switch (assemblyPortElement)
                    {
                        case IRPortPrototype innerRPort:
                            connection.InnerPortIref.SetNewRPortInCompositionInstanceRef().TargetRPortRef.Set(innerRPort);
                            ((IRPortInCompositionInstanceRef)connection.InnerPortIref.Value).ContextComponentRef.Set(assemblyPortComponent);
                            break;
                        case IPRPortPrototype innerPrPort:
                            connection.InnerPortIref.SetNewPPortInCompositionInstanceRef().TargetPPortRef.Set(innerPrPort);
                            ((IPPortInCompositionInstanceRef)connection.InnerPortIref.Value).ContextComponentRef.Set(assemblyPortComponent);
                            break;
                    }
                    connection.OuterPortRef.Set(outerRPort);
                    break;
                // For a PR outer port, P and PR inner ports use a P-port instance ref and R inner
                // ports use an R-port instance ref. The outer port is set inside each case.
                case IPRPortPrototype prPortPrototype:
                    switch (assemblyPortElement)
                    {
                        case IPPortPrototype pPortPrototype:
                            connection.InnerPortIref.SetNewPPortInCompositionInstanceRef().TargetPPortRef.Set(pPortPrototype);
                            connection.OuterPortRef.Set(prPortPrototype);
                            ((IPPortInCompositionInstanceRef)connection.InnerPortIref.Value).ContextComponentRef.Set(assemblyPortComponent);
                            break;
                        case IRPortPrototype rPortPrototype:
                            connection.InnerPortIref.SetNewRPortInCompositionInstanceRef().TargetRPortRef.Set(rPortPrototype);
                            connection.OuterPortRef.Set(prPortPrototype);
                            ((IRPortInCompositionInstanceRef)connection.InnerPortIref.Value).ContextComponentRef.Set(assemblyPortComponent);
                            break;
                        case IPRPortPrototype innerPrPort:
                            connection.InnerPortIref.SetNewPPortInCompositionInstanceRef().TargetPPortRef.Set(innerPrPort);
                            connection.OuterPortRef.Set(prPortPrototype);
                            ((IPPortInCompositionInstanceRef)connection.InnerPortIref.Value).ContextComponentRef.Set(assemblyPortComponent);
                            break;
                    }
                    break;
                default:
                    // Only P, R and PR outer ports are handled; other kinds returned null above.
                    return null;
            }

            return connection;
        }

        /// <summary>
        /// Creates a new <see cref="IPassThroughSwConnector"/> object using the <paramref name="portElement1"/> and <paramref name="portElement2"/> as from and to elements. The reference directions will be evaluated automatically.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddNewPassThoughtConnection"/> (<see cref="ElementCheckResult.True"/>) is checked successfully.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="portElement1">This represents the instance of the port to be passed through.</param>
        /// <param name="portElement2">This represents the instance of the port to be passed through.</param>
        /// <returns>This represents the instance of type <see cref="IPassThroughSwConnector"/>.</returns>
        /// <seealso cref="IRPortPrototype"/>
        /// <seealso cref="IPRPortPrototype"/>
        /// <seealso cref="IPassThroughSwConnector"/>
        /// <seealso cref="CheckAddNewPassThoughtConnection"/>
        /// <seealso cref="IConnectorContainer.AddNewPassThroughSwConnector"/>
        public static IPassThroughSwConnector AddNewPassThoughtConnection(this ICompositionSwComponentType element, IPortPrototype portElement1, IPortPrototype portElement2)
        {
            // The connector is added before the port references are resolved.
            var connection = element.Connectors.AddNewPassThroughSwConnector();
            // If the second port is PR, the two ports are swapped so that a PR port, if there is
            // one, is handled as portElement1. When both are PR, the swap makes no difference.
            if (portElement2 is IPRPortPrototype)
            {
                var swap = portElement2;
                portElement2 = portElement1;
                portElement1 = swap;
            }

            switch (portElement1)
            {
                case IPRPortPrototype prPort1:
                    switch (portElement2)
                    {
                        // A PR port with a P port: the P port is referenced as provided and the PR
                        // port as required.
                        case IPPortPrototype pPort2:
                            connection.ProvidedOuterPortRef.Set(pPort2);
                            connection.RequiredOuterPortRef.Set(prPort1);
                            break;
                        // A PR port with an R port: the PR port is referenced as provided and the
                        // R port as required.
                        case IRPortPrototype rPort2:
                            connection.ProvidedOuterPortRef.Set(prPort1);
                            connection.RequiredOuterPortRef.Set(rPort2);
                            break;
                        // Two PR ports: the one now in portElement1 is referenced as provided.
                        case IPRPortPrototype prPort2:
                            connection.ProvidedOuterPortRef.Set(prPort1);
                            connection.RequiredOuterPortRef.Set(prPort2);
                            break;
                    }
                    break;
                default:
                    {
                        // Without a PR port, each port is placed by the subtype interfaces it
                        // implements. For the provided side, portElement1 is tried first. For the
                        // required side, portElement2 is tried first.
                        var providedPort1 = portElement1 as PassThroughSwConnectorSubtypes.IProvidedOuterPortRef;
                        var providedPort2 = portElement2 as PassThroughSwConnectorSubtypes.IProvidedOuterPortRef;
                        var requiredPort1 = portElement1 as PassThroughSwConnectorSubtypes.IRequiredOuterPortRef;
                        var requiredPort2 = portElement2 as PassThroughSwConnectorSubtypes.IRequiredOuterPortRef;
                        if (providedPort1 != null)
                            connection.ProvidedOuterPortRef.Set(providedPort1);
                        else if (providedPort2 != null)
                            connection.ProvidedOuterPortRef.Set(providedPort2);
                        if (requiredPort2 != null)
                            connection.RequiredOuterPortRef.Set(requiredPort2);
                        else if (requiredPort1 != null)
                            connection.RequiredOuterPortRef.Set(requiredPort1);
                    }
                    break;
            }
            return connection;
        }

        /// <summary>
        /// Checks the creation of a new <see cref="IPassThroughSwConnector"/> object using the <paramref name="portElement1"/> and <paramref name="portElement2"/> as from and to elements. The reference directions will be evaluated automatically.
        /// </summary>
        /// <remarks>This element is typically used to show that a checked element is changeable. If the <see cref="DataModel"/> is changable then a <see cref="IPassThroughSwConnector"/> element is changeable in general.
        /// Of course in some cases there exist further restrictions which must be taken into account. For instance read-only restrictions which are bound to specific checked out <see cref="ARPackage"/> elements.
        /// Returns <see cref="ElementCheckResult.True"/> if <see cref="IPassThroughSwConnector"/> can be added. Otherwise <see cref="ElementCheckResult.False"/> will be returned. <see cref="ElementCheckResult.False"/> will also be returned if <paramref name="portElement1"/> and <paramref name="portElement2"/> are both of type <see cref="IPPortPrototype"/> or both of type <see cref="IRPortPrototype"/>.
        /// <see cref="DefaultExtensionApi"/>
        /// </remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="portElement1">This represents the instance of the port to be passed through.</param>
        /// <param name="portElement2">This represents the instance of the port to be passed through.</param>
        /// <returns>Returns <see cref="ElementCheckResult.True"/> or <see cref="ElementCheckResult.False"/>.</returns>
        /// <seealso cref="IRPortPrototype"/>
        /// <seealso cref="IPRPortPrototype"/>
        /// <seealso cref="IPassThroughSwConnector"/>
        /// <seealso cref="AddNewPassThoughtConnection"/>
        /// <seealso cref="IConnectorContainer.CheckAddNewPassThroughSwConnector"/>
        /// <seealso cref="DefaultExtensionApi"/>
        public static ElementCheckResult CheckAddNewPassThoughtConnection(this ICompositionSwComponentType element, IPortPrototype portElement1, IPortPrototype portElement2)
        {
            // && binds tighter than ||, so this rejects exactly the P-P and R-R pairs. Pairs that
            // include a PR port continue to the writeability checks.
            if (portElement1 is IPPortPrototype && portElement2 is IPPortPrototype || portElement1 is IRPortPrototype && portElement2 is IRPortPrototype)
            {
                return new ElementCheckResult(InterfaceLayerMessages.ConnectionNotSupportedMessage, () => new ConnectionNotSupportedException());
            }

            // The checks run in order: composition, first port, second port. Each runs only if the
            // earlier ones passed.
            var result = element.CheckIsWriteable();
            result = result ? result & portElement1.CheckIsWriteable() : result;
            return result ? result & portElement2.CheckIsWriteable() : result;
        }


        /// <summary>
        /// Includes a <see cref="IDelegationSwConnector"/> which points to the existing port <paramref name="port"/>.
        /// </summary>
        /// <remarks>Allowed only if <see cref="CheckAddConnectedDelegationPort"/> (<see cref="ElementCheckResult.True"/>) is checked successfully. Existing port element is an element of type <see cref="IPPortPrototype"/>, <see cref="IRPortPrototype"/> or <see cref="IPRPortPrototype"/>. 
        /// Additionally, the <paramref name="port"/> element is copied and added to the ports container of the entity. The additional element is <see cref="IPPortPrototype"/>, <see cref="IRPortPrototype"/> or <see cref="IPRPortPrototype"/>, depending on the type of existing port.
        /// The interface reference is copied either, if it is available on the <paramref name="port"/> element.</remarks>
        /// <param name="element">This represents the reference to the containing entity.</param>
        /// <param name="swComponentPrototype">This represents the additionally needed <see cref="ISwComponentPrototype"/> which hosts the port to be delegated (can be NULL). This is used for additional functionality provided by SystemDesk.</param>
        /// <param name="port">This represents the port to be included in SystemDesk. It must be a direct child port element of the <see cref="ICompositionSwComponentType"/> element.</param>
        /// <returns>Returns <see cref="IDelegationSwConnector"/> that was created or NULL if the <paramref name="port"/> is not of type <see cref="IPPortPrototype"/>, <see cref="IRPortPrototype"/> or <see cref="IPRPortPrototype"/>.</returns>
        /// <seealso cref="IApplicationSwComponentType"/>
        /// <seealso cref="ParameterSwComponentType"/>
        /// <seealso cref="ICompositionSwComponentType"/>
        /// <seealso cref="SensorActuatorSwComponentType"/>
        /// <seealso cref="IEcuAbstractionSwComponentType"/>
        /// <seealso cref="INvBlockSwComponentType"/>
        /// <seealso cref="IServiceSwComponentType"/>
        /// <seealso cref="IServiceProxySwComponentType"/>
        /// <seealso cref="IComplexDeviceDriverSwComponentType"/>
        /// <seealso cref="CheckAddConnectedDelegationPort"/>
        /// <seealso cref="IConnectorContainer.AddNewDelegationSwConnector"/>
        public static IDelegationSwConnector AddConnectedDelegationPort(this ICompositionSwComponentType element, ISwComponentPrototype swComponentPrototype, IPortPrototype port)
        {
            switch (port)
            {
                case IRPortPrototype portPrototype:
                    {
                        // A new outer R port is added to this composition's Ports before anything
                        // else. It keeps no reference back to the copied port.
                        var outerRPort = element.Ports.AddNewRPortPrototype();
                        // The interface is copied only if the source interface can be read and the
                        // new port accepts it. Otherwise the new port is left without an interface
                        // and the delegation is still created.
                        if (portPrototype.RequiredInterfaceTref.CheckGet())
                        {
                            var portInterface = (RPortPrototypeSubtypes.IRequiredInterfaceTref)portPrototype.RequiredInterfaceTref.Value;
                            if (outerRPort.RequiredInterfaceTref.CheckSet(portInterface))
                                outerRPort.RequiredInterfaceTref.Set(portInterface);
                        }
                        // The new outer port becomes the delegation's outer end and the given port
                        // its inner end, in the context of swComponentPrototype.
                        return element.AddNewDelegationConnection(outerRPort, portPrototype, swComponentPrototype);
                    }

                case IPPortPrototype prototype:
                    {
                        // This is the same steps for a P port: a new outer P port, an optional
                        // copy of the provided interface, then the delegation.
                        var pPortPrototype = element.Ports.AddNewPPortPrototype();
                        if (prototype.ProvidedInterfaceTref.CheckGet())
                        {
                            var portInterface = (PPortPrototypeSubtypes.IProvidedInterfaceTref)prototype.ProvidedInterfaceTref.Value;
                            if (pPortPrototype.ProvidedInterfaceTref.CheckSet(portInterface))
                                pPortPrototype.ProvidedInterfaceTref.Set(portInterface);
                        }
                        return element.AddNewDelegationConnection(pPortPrototype, prototype, swComponentPrototype);
                    }
                case IPRPortPrototype prPortPrototype:
                    {
                        // This is the same steps for a PR port, copying the provided-required
                        // interface when it is readable and accepted.
                        var outerPrPort = element.Ports.AddNewPRPortPrototype();
                        if (prPortPrototype.ProvidedRequiredInterfaceTref.CheckGet())
                        {
                            var portInterface = (PRPortPrototypeSubtypes.IProvidedRequiredInterfaceTref)prPortPrototype.ProvidedRequiredInterfaceTref.Value;
                            if (outerPrPort.ProvidedRequiredInterfaceTref.CheckSet(portInterface))
                                outerPrPort.ProvidedRequiredInterfaceTref.Set(portInterface);
                        }
                        return element.AddNewDelegationConnection(outerPrPort, prPortPrototype, swComponentPrototype);
                    }
                default:
                    // Any other port kind returns null. In that case no port and no connector are
                    // added.
                    return null;
            }
        }

        #endregion Connections
        #endregion Object creation
    }
}
