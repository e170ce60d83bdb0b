namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// This class holds all domain descriptors.
    /// </summary>
    [GeneratedCode("AR", "")]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules",
        "SA1402:FileMayOnlyContainASingleType",
        Justification = "Reviewed. Suppression is OK here, because a descriptor class consists of an interface, which should be in direct context of the entity class and a class, which is a holder container.")]
    public class GlobalTimeDomainDescriptors
    {
        /// <summary>
        /// Interface description for list property GlobalTimeDomainPropertys.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IGlobalTimeDomainPropertysDescriptor : IListDescriptor<IAbstractGlobalTimeDomainProps>
        {
            /// <summary>
            /// Checks whether a new element GlobalTimeDomainProps can be added to the list.
            /// </summary>
            /// <returns>Returns <see cref="ElementCheckResult.Success"/>, if a new element can be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewCanGlobalTimeDomainProps();

            /// <summary>
            /// Adds a new <see cref="ICanGlobalTimeDomainProps"/> element to the list.
            /// </summary>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>Returns the new created element or <c>null</c> if the element could not have been created.</returns>
            [GeneratedCode("AR", "")]
            ICanGlobalTimeDomainProps AddNewCanGlobalTimeDomainProps(bool configure = false);

            /// <summary>
            /// Adds a new <see cref="ICanGlobalTimeDomainProps"/> element to the list.
            /// </summary>
            /// <param name="element">The created element, or null if the element could not have been created.</param>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>
            /// Returns <see cref="ElementCheckResult.Success"/>, if the element has been added successfully.
            /// See description of <see cref="ElementCheckResult"/> in other cases.
            /// </returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewCanGlobalTimeDomainProps(out ICanGlobalTimeDomainProps element, bool configure = false);

            /// <summary>
            /// Checks whether a new element GlobalTimeDomainProps can be added to the list.
            /// </summary>
            /// <returns>Returns <see cref="ElementCheckResult.Success"/>, if a new element can be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEthGlobalTimeDomainProps();

            /// <summary>
            /// Adds a new <see cref="IEthGlobalTimeDomainProps"/> element to the list.
            /// </summary>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>Returns the new created element or <c>null</c> if the element could not have been created.</returns>
            [GeneratedCode("AR", "")]
            IEthGlobalTimeDomainProps AddNewEthGlobalTimeDomainProps(bool configure = false);

            /// <summary>
            /// Adds a new <see cref="IEthGlobalTimeDomainProps"/> element to the list.
            /// </summary>
            /// <param name="element">The created element, or null if the element could not have been created.</param>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>
            /// Returns <see cref="ElementCheckResult.Success"/>, if the element has been added successfully.
            /// See description of <see cref="ElementCheckResult"/> in other cases.
            /// </returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEthGlobalTimeDomainProps(out IEthGlobalTimeDomainProps element, bool configure = false);

            /// <summary>
            /// Checks whether a new element GlobalTimeDomainProps can be added to the list.
            /// </summary>
            /// <returns>Returns <see cref="ElementCheckResult.Success"/>, if a new element can be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewFrGlobalTimeDomainProps();

            /// <summary>
            /// Adds a new <see cref="IFrGlobalTimeDomainProps"/> element to the list.
            /// </summary>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>Returns the new created element or <c>null</c> if the element could not have been created.</returns>
            [GeneratedCode("AR", "")]
            IFrGlobalTimeDomainProps AddNewFrGlobalTimeDomainProps(bool configure = false);

            /// <summary>
            /// Adds a new <see cref="IFrGlobalTimeDomainProps"/> element to the list.
            /// </summary>
            /// <param name="element">The created element, or null if the element could not have been created.</param>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>
            /// Returns <see cref="ElementCheckResult.Success"/>, if the element has been added successfully.
            /// See description of <see cref="ElementCheckResult"/> in other cases.
            /// </returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewFrGlobalTimeDomainProps(out IFrGlobalTimeDomainProps element, bool configure = false);
        }

        /// <summary>
        /// Interface description for list property GlobalTimeMasters.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IGlobalTimeMastersDescriptor : IListDescriptor<IGlobalTimeMaster>
        {
            /// <summary>
            /// Checks whether a new element GlobalTimeMaster can be added to the list.
            /// </summary>
            /// <returns>Returns <see cref="ElementCheckResult.Success"/>, if a new element can be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewGlobalTimeCanMaster();

            /// <summary>
            /// Adds a new <see cref="IGlobalTimeCanMaster"/> element to the list.
            /// </summary>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>Returns the new created element or <c>null</c> if the element could not have been created.</returns>
            [GeneratedCode("AR", "")]
            IGlobalTimeCanMaster AddNewGlobalTimeCanMaster(bool configure = false);

            /// <summary>
            /// Adds a new <see cref="IGlobalTimeCanMaster"/> element to the list.
            /// </summary>
            /// <param name="element">The created element, or null if the element could not have been created.</param>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>
            /// Returns <see cref="ElementCheckResult.Success"/>, if the element has been added successfully.
            /// See description of <see cref="ElementCheckResult"/> in other cases.
            /// </returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewGlobalTimeCanMaster(out IGlobalTimeCanMaster element, bool configure = false);

            /// <summary>
            /// Checks whether a new element GlobalTimeMaster can be added to the list.
            /// </summary>
            /// <returns>Returns <see cref="ElementCheckResult.Success"/>, if a new element can be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewGlobalTimeEthMaster();

            /// <summary>
            /// Adds a new <see cref="IGlobalTimeEthMaster"/> element to the list.
            /// </summary>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>Returns the new created element or <c>null</c> if the element could not have been created.</returns>
            [GeneratedCode("AR", "")]
            IGlobalTimeEthMaster AddNewGlobalTimeEthMaster(bool configure = false);

            /// <summary>
            /// Adds a new <see cref="IGlobalTimeEthMaster"/> element to the list.
            /// </summary>
            /// <param name="element">The created element, or null if the element could not have been created.</param>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>
            /// Returns <see cref="ElementCheckResult.Success"/>, if the element has been added successfully.
            /// See description of <see cref="ElementCheckResult"/> in other cases.
            /// </returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewGlobalTimeEthMaster(out IGlobalTimeEthMaster element, bool configure = false);

            /// <summary>
            /// Checks whether a new element GlobalTimeMaster can be added to the list.
            /// </summary>
            /// <returns>Returns <see cref="ElementCheckResult.Success"/>, if a new element can be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewGlobalTimeFrMaster();

            /// <summary>
            /// Adds a new <see cref="IGlobalTimeFrMaster"/> element to the list.
            /// </summary>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>Returns the new created element or <c>null</c> if the element could not have been created.</returns>
            [GeneratedCode("AR", "")]
            IGlobalTimeFrMaster AddNewGlobalTimeFrMaster(bool configure = false);

            /// <summary>
            /// Adds a new <see cref="IGlobalTimeFrMaster"/> element to the list.
            /// </summary>
            /// <param name="element">The created element, or null if the element could not have been created.</param>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>
            /// Returns <see cref="ElementCheckResult.Success"/>, if the element has been added successfully.
            /// See description of <see cref="ElementCheckResult"/> in other cases.
            /// </returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewGlobalTimeFrMaster(out IGlobalTimeFrMaster element, bool configure = false);

            /// <summary>
            /// Checks whether a new element GlobalTimeMaster can be added to the list.
            /// </summary>
            /// <returns>Returns <see cref="ElementCheckResult.Success"/>, if a new element can be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewUserDefinedGlobalTimeMaster();

            /// <summary>
            /// Adds a new <see cref="IUserDefinedGlobalTimeMaster"/> element to the list.
            /// </summary>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>Returns the new created element or <c>null</c> if the element could not have been created.</returns>
            [GeneratedCode("AR", "")]
            IUserDefinedGlobalTimeMaster AddNewUserDefinedGlobalTimeMaster(bool configure = false);

            /// <summary>
            /// Adds a new <see cref="IUserDefinedGlobalTimeMaster"/> element to the list.
            /// </summary>
            /// <param name="element">The created element, or null if the element could not have been created.</param>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>
            /// Returns <see cref="ElementCheckResult.Success"/>, if the element has been added successfully.
            /// See description of <see cref="ElementCheckResult"/> in other cases.
            /// </returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewUserDefinedGlobalTimeMaster(out IUserDefinedGlobalTimeMaster element, bool configure = false);
        }

        /// <summary>
        /// Interface description for list property Slaves.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface ISlavesDescriptor : IListDescriptor<IGlobalTimeSlave>
        {
            /// <summary>
            /// Checks whether a new element GlobalTimeSlave can be added to the list.
            /// </summary>
            /// <returns>Returns <see cref="ElementCheckResult.Success"/>, if a new element can be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewGlobalTimeCanSlave();

            /// <summary>
            /// Adds a new <see cref="IGlobalTimeCanSlave"/> element to the list.
            /// </summary>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>Returns the new created element or <c>null</c> if the element could not have been created.</returns>
            [GeneratedCode("AR", "")]
            IGlobalTimeCanSlave AddNewGlobalTimeCanSlave(bool configure = false);

            /// <summary>
            /// Adds a new <see cref="IGlobalTimeCanSlave"/> element to the list.
            /// </summary>
            /// <param name="element">The created element, or null if the element could not have been created.</param>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>
            /// Returns <see cref="ElementCheckResult.Success"/>, if the element has been added successfully.
            /// See description of <see cref="ElementCheckResult"/> in other cases.
            /// </returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewGlobalTimeCanSlave(out IGlobalTimeCanSlave element, bool configure = false);

            /// <summary>
            /// Checks whether a new element GlobalTimeSlave can be added to the list.
            /// </summary>
            /// <returns>Returns <see cref="ElementCheckResult.Success"/>, if a new element can be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewGlobalTimeEthSlave();

            /// <summary>
            /// Adds a new <see cref="IGlobalTimeEthSlave"/> element to the list.
            /// </summary>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>Returns the new created element or <c>null</c> if the element could not have been created.</returns>
            [GeneratedCode("AR", "")]
            IGlobalTimeEthSlave AddNewGlobalTimeEthSlave(bool configure = false);

            /// <summary>
            /// Adds a new <see cref="IGlobalTimeEthSlave"/> element to the list.
            /// </summary>
            /// <param name="element">The created element, or null if the element could not have been created.</param>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>
            /// Returns <see cref="ElementCheckResult.Success"/>, if the element has been added successfully.
            /// See description of <see cref="ElementCheckResult"/> in other cases.
            /// </returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewGlobalTimeEthSlave(out IGlobalTimeEthSlave element, bool configure = false);

            /// <summary>
            /// Checks whether a new element GlobalTimeSlave can be added to the list.
            /// </summary>
            /// <returns>Returns <see cref="ElementCheckResult.Success"/>, if a new element can be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewGlobalTimeFrSlave();

            /// <summary>
            /// Adds a new <see cref="IGlobalTimeFrSlave"/> element to the list.
            /// </summary>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>Returns the new created element or <c>null</c> if the element could not have been created.</returns>
            [GeneratedCode("AR", "")]
            IGlobalTimeFrSlave AddNewGlobalTimeFrSlave(bool configure = false);

            /// <summary>
            /// Adds a new <see cref="IGlobalTimeFrSlave"/> element to the list.
            /// </summary>
            /// <param name="element">The created element, or null if the element could not have been created.</param>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>
            /// Returns <see cref="ElementCheckResult.Success"/>, if the element has been added successfully.
            /// See description of <see cref="ElementCheckResult"/> in other cases.
            /// </returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewGlobalTimeFrSlave(out IGlobalTimeFrSlave element, bool configure = false);

            /// <summary>
            /// Checks whether a new element GlobalTimeSlave can be added to the list.
            /// </summary>
            /// <returns>Returns <see cref="ElementCheckResult.Success"/>, if a new element can be added.</returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewUserDefinedGlobalTimeSlave();

            /// <summary>
            /// Adds a new <see cref="IUserDefinedGlobalTimeSlave"/> element to the list.
            /// </summary>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>Returns the new created element or <c>null</c> if the element could not have been created.</returns>
            [GeneratedCode("AR", "")]
            IUserDefinedGlobalTimeSlave AddNewUserDefinedGlobalTimeSlave(bool configure = false);

            /// <summary>
            /// Adds a new <see cref="IUserDefinedGlobalTimeSlave"/> element to the list.
            /// </summary>
            /// <param name="element">The created element, or null if the element could not have been created.</param>
            /// <param name="configure">Optional parameter to specify a custom configuration. By default the system config is used.</param>
            /// <returns>
            /// Returns <see cref="ElementCheckResult.Success"/>, if the element has been added successfully.
            /// See description of <see cref="ElementCheckResult"/> in other cases.
            /// </returns>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewUserDefinedGlobalTimeSlave(out IUserDefinedGlobalTimeSlave element, bool configure = false);
        }
    }
}
