using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{



    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial class ARPackageDescriptors
    {
        public ARPackageDescriptors()
        {
        }

        #region ElementsDescriptor
        /// <summary/>
        [GeneratedCode("AR", "")]        
        public interface IElementsDescriptor : IListDescriptor<IPackageableElement>
        {

            /// <summary>
            /// Create an element of meta-class IAdaptiveApplicationSwComponentType and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewAdaptiveApplicationSwComponentType)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IAdaptiveApplicationSwComponentType AddNewAdaptiveApplicationSwComponentType(bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewAdaptiveApplicationSwComponentType();

            /// <summary>
            /// Try to create an element of meta-class IApplicationPartition and add it to the list of elements in this list property.
            /// The parameter element is null if the element could not be created. <br/>
            /// </summary>
            /// <param name="element">Returns the concrete element after creation.</param>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewApplicationPartition(out IApplicationPartition element, bool configure = false);

            /// <summary>
            /// Create an element of meta-class IApplicationSwComponentType and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewApplicationSwComponentType)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            IApplicationSwComponentType AddNewApplicationSwComponentType(bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewApplicationSwComponentType();

            /// <summary>
            /// Create an element of meta-class ICanCluster and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewCanCluster)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCluster AddNewCanCluster(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IClientServerInterface and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewClientServerInterface)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerInterface AddNewClientServerInterface(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IComplexDeviceDriverSwComponentType and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewComplexDeviceDriverSwComponentType)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType AddNewComplexDeviceDriverSwComponentType(bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComplexDeviceDriverSwComponentType();

            /// <summary>
            /// Create an element of meta-class ICompositionSwComponentType and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewCompositionSwComponentType)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType AddNewCompositionSwComponentType(bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCompositionSwComponentType();

            /// <summary>
            /// Create an element of meta-class IConstantSpecification and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewConstantSpecification)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecification AddNewConstantSpecification(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IDataConstr and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewDataConstr)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr AddNewDataConstr(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IEcuAbstractionSwComponentType and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewEcuAbstractionSwComponentType)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IEcuAbstractionSwComponentType AddNewEcuAbstractionSwComponentType(bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEcuAbstractionSwComponentType();

            /// <summary>
            /// Create an element of meta-class IEcuInstance and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewEcuInstance)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance AddNewEcuInstance(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IEthernetCluster and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewEthernetCluster)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster AddNewEthernetCluster(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IFlexrayCluster and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewFlexrayCluster)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCluster AddNewFlexrayCluster(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IGateway and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewGateway)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IGateway AddNewGateway(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IImplementationDataType and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewImplementationDataType)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType AddNewImplementationDataType(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IJ1939Cluster and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewJ1939Cluster)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IJ1939Cluster AddNewJ1939Cluster(bool configure = false);

            /// <summary>
            /// Create an element of meta-class ILinCluster and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewLinCluster)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinCluster AddNewLinCluster(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IMachineDesign and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewMachineDesign)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign AddNewMachineDesign(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IModeSwitchInterface and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewModeSwitchInterface)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IModeSwitchInterface AddNewModeSwitchInterface(bool configure = false);

            /// <summary>
            /// Create an element of meta-class INvBlockSwComponentType and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewNvBlockSwComponentType)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.INvBlockSwComponentType AddNewNvBlockSwComponentType(bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewNvBlockSwComponentType();

            /// <summary>
            /// Create an element of meta-class INvDataInterface and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewNvDataInterface)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.INvDataInterface AddNewNvDataInterface(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IParameterInterface and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewParameterInterface)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IParameterInterface AddNewParameterInterface(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IParameterSwComponentType and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewParameterSwComponentType)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IParameterSwComponentType AddNewParameterSwComponentType(bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewParameterSwComponentType();

            /// <summary>
            /// Create an element of meta-class IPersistencyFileStorageInterface and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewPersistencyFileStorageInterface)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPersistencyFileStorageInterface AddNewPersistencyFileStorageInterface(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IPersistencyKeyValueStorageInterface and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewPersistencyKeyValueStorageInterface)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPersistencyKeyValueStorageInterface AddNewPersistencyKeyValueStorageInterface(bool configure = false);

            /// <summary>
            /// Create an element of meta-class ISenderReceiverInterface and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSenderReceiverInterface)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ISenderReceiverInterface AddNewSenderReceiverInterface(bool configure = false);

            /// <summary>
            /// Create an element of meta-class ISensorActuatorSwComponentType and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSensorActuatorSwComponentType)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISensorActuatorSwComponentType AddNewSensorActuatorSwComponentType(bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSensorActuatorSwComponentType();

            /// <summary>
            /// Create an element of meta-class IServiceInterface and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewServiceInterface)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IServiceInterface AddNewServiceInterface(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IServiceProxySwComponentType and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewServiceProxySwComponentType)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            IServiceProxySwComponentType AddNewServiceProxySwComponentType(bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewServiceProxySwComponentType();

            /// <summary>
            /// Create an element of meta-class IServiceSwComponentType and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewServiceSwComponentType)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            IServiceSwComponentType AddNewServiceSwComponentType(bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewServiceSwComponentType();

            /// <summary>
            /// Create an element of meta-class ISynchronizedTimeBaseConsumerInterface and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSynchronizedTimeBaseConsumerInterface)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            ISynchronizedTimeBaseConsumerInterface AddNewSynchronizedTimeBaseConsumerInterface(bool configure = false);

            /// <summary>
            /// Create an element of meta-class ISynchronizedTimeBaseProviderInterface and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSynchronizedTimeBaseProviderInterface)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.ISynchronizedTimeBaseProviderInterface AddNewSynchronizedTimeBaseProviderInterface(bool configure = false);

            /// <summary>
            /// Create an element of meta-class ITriggerInterface and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewTriggerInterface)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ITriggerInterface AddNewTriggerInterface(bool configure = false);

            /// <summary>
            /// Create an element of meta-class ITtcanCluster and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewTtcanCluster)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster AddNewTtcanCluster(bool configure = false);

            /// <summary>
            /// Create an element of meta-class IUserDefinedCluster and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewUserDefinedCluster)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            [GeneratedCode("AR", "")]        
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCluster AddNewUserDefinedCluster(bool configure = false);
        }
        #endregion
    }
}
