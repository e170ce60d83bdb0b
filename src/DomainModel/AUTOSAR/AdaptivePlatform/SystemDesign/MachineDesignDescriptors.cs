using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>
    /// Classes defined in this assembly contain meta information for the entities MachineDesign and MachineDesignInstance
    /// and their properties.Use the static instances of these classes to access the meta information.In addition, you 
    /// can use these classes for reflection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class MachineDesignDescriptors
    {
        #region Interface Declarations
        /// <summary>
        /// Get meta information regarding the list 'CommunicationConnectors' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface ICommunicationConnectorsDescriptor :
            torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector>
        {
            /// <summary>
            /// Check whether adding a new CanCommunicationConnector is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewCanCommunicationConnector();

            /// <summary>
            /// Add a new CanCommunicationConnector.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ICanCommunicationConnector AddNewCanCommunicationConnector(bool configure = false);

            /// <summary>
            /// Check whether adding a new CanCommunicationConnector is allowed and in case it is allowed return an 
            /// instance of CanCommunicationConnector.
            /// </summary>
            /// <param name="element">The created CanCommunicationConnector instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewCanCommunicationConnector(out ICanCommunicationConnector element, bool configure = false);

            /// <summary>
            /// Check whether adding a new EthernetCommunicationConnector is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEthernetCommunicationConnector();

            /// <summary>
            /// Add a new EthernetCommunicationConnector.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IEthernetCommunicationConnector AddNewEthernetCommunicationConnector(bool configure = false);

            /// <summary>
            /// Check whether adding a new EthernetCommunicationConnector is allowed and in case it is allowed return 
            /// an instance of EthernetCommunicationConnector.
            /// </summary>
            /// <param name="element">The created EthernetCommunicationConnector instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEthernetCommunicationConnector(out IEthernetCommunicationConnector element, bool configure = false);

            /// <summary>
            /// Check whether adding a new FlexrayCommunicationConnector is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewFlexrayCommunicationConnector();

            /// <summary>
            /// Add a new FlexrayCommunicationConnector.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IFlexrayCommunicationConnector AddNewFlexrayCommunicationConnector(bool configure = false);

            /// <summary>
            /// Check whether adding a new FlexrayCommunicationConnector is allowed and in case it is allowed return an 
            /// instance of FlexrayCommunicationConnector.
            /// </summary>
            /// <param name="element">The created FlexrayCommunicationConnector instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewFlexrayCommunicationConnector(out IFlexrayCommunicationConnector element, bool configure = false);

            /// <summary>
            /// Check whether adding a new LinCommunicationConnector is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewLinCommunicationConnector();

            /// <summary>
            /// Add a new LinCommunicationConnector.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ILinCommunicationConnector AddNewLinCommunicationConnector(bool configure = false);

            /// <summary>
            /// Check whether adding a new LinCommunicationConnector is allowed and in case it is allowed return an 
            /// instance of LinCommunicationConnector.
            /// </summary>
            /// <param name="element">The created LinCommunicationConnector instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewLinCommunicationConnector(out ILinCommunicationConnector element, bool configure = false);

            /// <summary>
            /// Check whether adding a new TtcanCommunicationConnector is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewTtcanCommunicationConnector();

            /// <summary>
            /// Add a new TtcanCommunicationConnector.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ITtcanCommunicationConnector AddNewTtcanCommunicationConnector(bool configure = false);

            /// <summary>
            /// Check whether adding a new TtcanCommunicationConnector is allowed and in case it is allowed return an 
            /// instance of TtcanCommunicationConnector.
            /// </summary>
            /// <param name="element">The created TtcanCommunicationConnector instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewTtcanCommunicationConnector(out ITtcanCommunicationConnector element, bool configure = false);

            /// <summary>
            /// Check whether adding a new UserDefinedCommunicationConnector is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewUserDefinedCommunicationConnector();

            /// <summary>
            /// Add a new UserDefinedCommunicationConnector.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IUserDefinedCommunicationConnector AddNewUserDefinedCommunicationConnector(bool configure = false);

            /// <summary>
            /// Check whether adding a new UserDefinedCommunicationConnector is allowed and in case it is allowed 
            /// return an instance of UserDefinedCommunicationConnector.
            /// </summary>
            /// <param name="element">The created UserDefinedCommunicationConnector instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewUserDefinedCommunicationConnector(out IUserDefinedCommunicationConnector element, bool configure = false);
        }

        /// <summary>
        /// Get meta information regarding the list 'CommunicationControllers' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface ICommunicationControllersDescriptor :
            torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController>
        {
            /// <summary>
            /// Check whether adding a new CanCommunicationController is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewCanCommunicationController();

            /// <summary>
            /// Add a new CanCommunicationController.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ICanCommunicationController AddNewCanCommunicationController(bool configure = false);

            /// <summary>
            /// Check whether adding a new CanCommunicationController is allowed and in case it is allowed return an 
            /// instance of CanCommunicationController.
            /// </summary>
            /// <param name="element">The created CanCommunicationController instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewCanCommunicationController(out ICanCommunicationController element, bool configure = false);

            /// <summary>
            /// Check whether adding a new EthernetCommunicationController is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEthernetCommunicationController();

            /// <summary>
            /// Add a new EthernetCommunicationController.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IEthernetCommunicationController AddNewEthernetCommunicationController(bool configure = false);

            /// <summary>
            /// Check whether adding a new EthernetCommunicationController is allowed and in case it is allowed return 
            /// an instance of EthernetCommunicationController.
            /// </summary>
            /// <param name="element">The created EthernetCommunicationController instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEthernetCommunicationController(out IEthernetCommunicationController element, bool configure = false);

            /// <summary>
            /// Check whether adding a new FlexrayCommunicationController is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewFlexrayCommunicationController();

            /// <summary>
            /// Add a new FlexrayCommunicationController.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IFlexrayCommunicationController AddNewFlexrayCommunicationController(bool configure = false);

            /// <summary>
            /// Check whether adding a new FlexrayCommunicationController is allowed and in case it is allowed return 
            /// an instance of FlexrayCommunicationController.
            /// </summary>
            /// <param name="element">The created FlexrayCommunicationController instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewFlexrayCommunicationController(out IFlexrayCommunicationController element, bool configure = false);

            /// <summary>
            /// Check whether adding a new LinMaster is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewLinMaster();

            /// <summary>
            /// Add a new LinMaster.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ILinMaster AddNewLinMaster(bool configure = false);

            /// <summary>
            /// Check whether adding a new LinMaster is allowed and in case it is allowed return an instance of 
            /// LinMaster.
            /// </summary>
            /// <param name="element">The created LinMaster instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewLinMaster(out ILinMaster element, bool configure = false);

            /// <summary>
            /// Check whether adding a new LinSlave is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewLinSlave();

            /// <summary>
            /// Add a new LinSlave.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ILinSlave AddNewLinSlave(bool configure = false);

            /// <summary>
            /// Check whether adding a new LinSlave is allowed and in case it is allowed return an instance of 
            /// LinSlave.
            /// </summary>
            /// <param name="element">The created LinSlave instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewLinSlave(out ILinSlave element, bool configure = false);

            /// <summary>
            /// Check whether adding a new TtcanCommunicationController is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewTtcanCommunicationController();

            /// <summary>
            /// Add a new TtcanCommunicationController.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ITtcanCommunicationController AddNewTtcanCommunicationController(bool configure = false);

            /// <summary>
            /// Check whether adding a new TtcanCommunicationController is allowed and in case it is allowed return an 
            /// instance of TtcanCommunicationController.
            /// </summary>
            /// <param name="element">The created TtcanCommunicationController instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewTtcanCommunicationController(out ITtcanCommunicationController element, bool configure = false);

            /// <summary>
            /// Check whether adding a new UserDefinedCommunicationController is allowed.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewUserDefinedCommunicationController();

            /// <summary>
            /// Add a new UserDefinedCommunicationController.
            /// </summary>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IUserDefinedCommunicationController AddNewUserDefinedCommunicationController(bool configure = false);

            /// <summary>
            /// Check whether adding a new UserDefinedCommunicationController is allowed and in case it is allowed 
            /// return an instance of UserDefinedCommunicationController.
            /// </summary>
            /// <param name="element">The created UserDefinedCommunicationController instance.</param>
            /// <param name="configure">Indicates whether the element is to be configured. If set to 'True', the 
            /// element will be configured as a 'New Element'. If set to 'False', the element will be configured as an 
            /// 'Element Reusing Properties'.</param>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewUserDefinedCommunicationController(out IUserDefinedCommunicationController element, bool configure = false);
        }
        #endregion
    }
}
