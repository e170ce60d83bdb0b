using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    [GeneratedCode("AR", "")]
    public class LinScheduleTableDescriptors
    {
        /// <summary>
        /// Initializes new instance of <see cref="LinScheduleTableDescriptors"/> class.
        /// </summary>
        public LinScheduleTableDescriptors()
        {
        }

        [GeneratedCode("AR", "")]
        public interface ITableEntrysDescriptor
        : IListDescriptor<IScheduleTableEntry>
        {
            #region Extension Methods

            /// <summary>
            /// Checks the preconditions of the method <see cref="IScheduleTableEntryContainerExtensions.AddNewApplicationEntry(IScheduleTableEntryContainer)">AddNewApplicationEntry</see>.
            /// </summary>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewApplicationEntry();

            /// <summary>
            /// Creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The created instance of type <see cref="IApplicationEntry">IApplicationEntry</see>. Returns <c>null</c> if preconditions are not met.</returns>
            /// <exception cref="CheckException">Is thrown if preconditions are not met.</exception>
            [GeneratedCode("AR", "")]
            IApplicationEntry AddNewApplicationEntry(bool configure = false);

            /// <summary>
            /// Checks the preconditions and creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="element">Receives the created instance or <c>null</c> if preconditions are not met.</param>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewApplicationEntry(out IApplicationEntry element, bool configure = false);

            /// <summary>
            /// Checks the preconditions of the method <see cref="IScheduleTableEntryContainerExtensions.AddNewAssignFrameId(IScheduleTableEntryContainer)">AddNewAssignFrameId</see>.
            /// </summary>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewAssignFrameId();

            /// <summary>
            /// Creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The created instance of type <see cref="IAssignFrameId">IAssignFrameId</see>. Returns <c>null</c> if preconditions are not met.</returns>
            /// <exception cref="CheckException">Is thrown if preconditions are not met.</exception>
            [GeneratedCode("AR", "")]
            IAssignFrameId AddNewAssignFrameId(bool configure = false);

            /// <summary>
            /// Checks the preconditions and creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="element">Receives the created instance or <c>null</c> if preconditions are not met.</param>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewAssignFrameId(out IAssignFrameId element, bool configure = false);

            /// <summary>
            /// Checks the preconditions of the method <see cref="IScheduleTableEntryContainerExtensions.AddNewAssignFrameIdRange(IScheduleTableEntryContainer)">AddNewAssignFrameIdRange</see>.
            /// </summary>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewAssignFrameIdRange();

            /// <summary>
            /// Creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The created instance of type <see cref="IAssignFrameIdRange">IAssignFrameIdRange</see>. Returns <c>null</c> if preconditions are not met.</returns>
            /// <exception cref="CheckException">Is thrown if preconditions are not met.</exception>
            [GeneratedCode("AR", "")]
            IAssignFrameIdRange AddNewAssignFrameIdRange(bool configure = false);

            /// <summary>
            /// Checks the preconditions and creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="element">Receives the created instance or <c>null</c> if preconditions are not met.</param>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewAssignFrameIdRange(out IAssignFrameIdRange element, bool configure = false);

            /// <summary>
            /// Checks the preconditions of the method <see cref="IScheduleTableEntryContainerExtensions.AddNewAssignNad(IScheduleTableEntryContainer)">AddNewAssignNad</see>.
            /// </summary>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewAssignNad();

            /// <summary>
            /// Creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The created instance of type <see cref="IAssignNad">IAssignNad</see>. Returns <c>null</c> if preconditions are not met.</returns>
            /// <exception cref="CheckException">Is thrown if preconditions are not met.</exception>
            [GeneratedCode("AR", "")]
            IAssignNad AddNewAssignNad(bool configure = false);

            /// <summary>
            /// Checks the preconditions and creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="element">Receives the created instance or <c>null</c> if preconditions are not met.</param>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewAssignNad(out IAssignNad element, bool configure = false);

            /// <summary>
            /// Checks the preconditions of the method <see cref="IScheduleTableEntryContainerExtensions.AddNewConditionalChangeNad(IScheduleTableEntryContainer)">AddNewConditionalChangeNad</see>.
            /// </summary>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewConditionalChangeNad();

            /// <summary>
            /// Creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The created instance of type <see cref="IConditionalChangeNad">IConditionalChangeNad</see>. Returns <c>null</c> if preconditions are not met.</returns>
            /// <exception cref="CheckException">Is thrown if preconditions are not met.</exception>
            [GeneratedCode("AR", "")]
            IConditionalChangeNad AddNewConditionalChangeNad(bool configure = false);

            /// <summary>
            /// Checks the preconditions and creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="element">Receives the created instance or <c>null</c> if preconditions are not met.</param>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewConditionalChangeNad(out IConditionalChangeNad element, bool configure = false);

            /// <summary>
            /// Checks the preconditions of the method <see cref="IScheduleTableEntryContainerExtensions.AddNewDataDumpEntry(IScheduleTableEntryContainer)">AddNewDataDumpEntry</see>.
            /// </summary>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDataDumpEntry();

            /// <summary>
            /// Creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The created instance of type <see cref="IDataDumpEntry">IDataDumpEntry</see>. Returns <c>null</c> if preconditions are not met.</returns>
            /// <exception cref="CheckException">Is thrown if preconditions are not met.</exception>
            [GeneratedCode("AR", "")]
            IDataDumpEntry AddNewDataDumpEntry(bool configure = false);

            /// <summary>
            /// Checks the preconditions and creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="element">Receives the created instance or <c>null</c> if preconditions are not met.</param>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDataDumpEntry(out IDataDumpEntry element, bool configure = false);

            /// <summary>
            /// Checks the preconditions of the method <see cref="IScheduleTableEntryContainerExtensions.AddNewFreeFormat(IScheduleTableEntryContainer)">AddNewFreeFormat</see>.
            /// </summary>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFreeFormat();

            /// <summary>
            /// Creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The created instance of type <see cref="IFreeFormat">IFreeFormat</see>. Returns <c>null</c> if preconditions are not met.</returns>
            /// <exception cref="CheckException">Is thrown if preconditions are not met.</exception>
            [GeneratedCode("AR", "")]
            IFreeFormat AddNewFreeFormat(bool configure = false);

            /// <summary>
            /// Checks the preconditions and creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="element">Receives the created instance or <c>null</c> if preconditions are not met.</param>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFreeFormat(out IFreeFormat element, bool configure = false);

            /// <summary>
            /// Checks the preconditions of the method <see cref="IScheduleTableEntryContainerExtensions.AddNewSaveConfigurationEntry(IScheduleTableEntryContainer)">AddNewSaveConfigurationEntry</see>.
            /// </summary>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSaveConfigurationEntry();

            /// <summary>
            /// Creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The created instance of type <see cref="ISaveConfigurationEntry">ISaveConfigurationEntry</see>. Returns <c>null</c> if preconditions are not met.</returns>
            /// <exception cref="CheckException">Is thrown if preconditions are not met.</exception>
            [GeneratedCode("AR", "")]
            ISaveConfigurationEntry AddNewSaveConfigurationEntry(bool configure = false);

            /// <summary>
            /// Checks the preconditions and creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="element">Receives the created instance or <c>null</c> if preconditions are not met.</param>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSaveConfigurationEntry(out ISaveConfigurationEntry element, bool configure = false);

            /// <summary>
            /// Checks the preconditions of the method <see cref="IScheduleTableEntryContainerExtensions.AddNewUnassignFrameId(IScheduleTableEntryContainer)">AddNewUnassignFrameId</see>.
            /// </summary>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUnassignFrameId();

            /// <summary>
            /// Creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The created instance of type <see cref="IUnassignFrameId">IUnassignFrameId</see>. Returns <c>null</c> if preconditions are not met.</returns>
            /// <exception cref="CheckException">Is thrown if preconditions are not met.</exception>
            [GeneratedCode("AR", "")]
            IUnassignFrameId AddNewUnassignFrameId(bool configure = false);

            /// <summary>
            /// Checks the preconditions and creates new entity and assigns it to the object reference property.
            /// </summary>
            /// <param name="element">Receives the created instance or <c>null</c> if preconditions are not met.</param>
            /// <param name="configure">A value indicating whether the created instance should be configured with default values (true) or not (false).</param>
            /// <returns>The result of the precondition check.</returns>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUnassignFrameId(out IUnassignFrameId element, bool configure = false);

            #endregion
        }

    }

    /// <summary>
    /// Provides static descriptors for
    /// <see cref="ILinScheduleTable">
    /// ILinScheduleTable</see>
    /// </summary>
    public static class LinScheduleTableStatic
    {
        /// <summary>
        /// The descriptor for the ResumePosition property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ResumePosition { get; set; }
        /// <summary>
        /// The descriptor for the RunMode property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RunMode { get; set; }
        /// <summary>
        /// The descriptor for the TableEntrys list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TableEntrys { get; set; }
        /// <summary>
        /// The descriptor for the VariationPoint property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }
        #region Inherited Descriptors
        /// <summary>
        /// The descriptor for the AutosarProjectFileRefs list.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        /// <summary>
        /// The descriptor for the ActiveSplitCarrierRef property.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        /// <summary>
        /// The descriptor for the MainSplitCarrierRef property.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        /// <summary>
        /// The descriptor for the ReadableSplitKey property.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        /// <summary>
        /// The descriptor for the UniqueAutosarProjectFileAssignment property.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion

    }
}
