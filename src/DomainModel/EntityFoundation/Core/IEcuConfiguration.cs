namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
    using torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;

    /// <summary>
    /// ECU configuration derived from a source system; it exposes descriptors for its properties
    /// and keeps a cache that maps each flattened data or software-to-implementation mapping back
    /// to its original in the source system.
    /// </summary>
    public interface IEcuConfiguration: IAutosar, IHasAdminData, IModuleConfigurationCollection, IBaseElement, ICloneableEntity, IEntityId, IContainsIcons, IUseWorkingDirectory, IAmNamedUniquely, IARObject, IEntityInRootAutosar
    {
        /// <summary>
        /// Plain property rather than a descriptor, so it is read-only and cannot be checked or set
        /// through the descriptor framework like the other settings.
        /// </summary>
        bool IsFmu { get; }

        /// <summary>
        /// Whether this configuration runs asynchronously; ReadFromString and
        /// ReadAndRemoveCustomPropertiesFromAdminData force it on by default through their
        /// forceIsAsync argument.
        /// </summary>
        IPrimitiveDescriptor<bool> IsAsync { get; }

        /// <summary>
        /// Reason recorded for asynchronous execution, read and written through the same descriptor
        /// mechanism as IsAsync.
        /// </summary>
        IPrimitiveDescriptor<AsyncReasonEnum> AsyncReason { get; }

        /// <summary>
        /// Reference to the system this configuration is derived from; GetSourceSystemRootPrototype
        /// and GetSourceSystemRootType may return null when no system matches it.
        /// </summary>
        IARPropertyDescriptor<ISystem> SourceSystemRef { get; }

        /// <summary>
        /// Read-only descriptor, so the extract system cannot be reassigned here, unlike
        /// SourceSystemRef.
        /// </summary>
        IReadOnlyPropertyDescriptor<ISystem> EcuExtractSystemRef { get; }

        /// <summary>
        /// Reference to the ECU instance this configuration targets, settable and checkable through
        /// the AUTOSAR reference descriptor.
        /// </summary>
        IARPropertyDescriptor<IEcuInstance> EcuInstanceRef { get; }

        /// <summary>
        /// Name of the configuration as a primitive descriptor; the interface also requires
        /// IAmNamedUniquely.
        /// </summary>
        IPrimitiveDescriptor<string> Name { get; }

        /// <summary>
        /// Free text description held as a primitive descriptor.
        /// </summary>
        IPrimitiveDescriptor<string> Description { get; }

        /// <summary>
        /// Platform held as a plain string descriptor with no fixed set of values.
        /// </summary>
        IPrimitiveDescriptor<string> Platform { get; }

        /// <summary>
        /// File name for the runnable mapping abstraction, held as a string descriptor.
        /// </summary>
        IPrimitiveDescriptor<string> RunnableMappingAbstractionFilename { get; }

        /// <summary>
        /// Reference to the ECUC value collection used by this configuration.
        /// </summary>
        IARPropertyDescriptor<IEcucValueCollection> EcucValueCollectionRef { get; }

        /// <summary>
        /// Reference to the port interface mapping set used by this configuration.
        /// </summary>
        IARPropertyDescriptor<IPortInterfaceMappingSet> PortInterfaceMappingSetRef { get; }

        /// <summary>
        /// Gets the top level RootSwCompositionPrototype of the ECU flat view.
        /// Creates the ECU view if it does not yet exist.
        /// </summary>
        /// <returns>The RootSwCompositionPrototype.</returns>
        IRootSwCompositionPrototype GetEcuFlatViewPrototype();

        /// <summary>
        /// Gets the top level CompositionSwComponentType of the ECU flat view.
        /// Creates the ECU view if it does not yet exist.
        /// </summary>
        /// <returns>The CompositionSwComponentType.</returns>
        ICompositionSwComponentType GetEcuFlatViewType();

        /// <summary>
        /// Gets the flat map of the ECU flat view if available
        /// </summary>
        /// <returns>The FlatMap.</returns>
        IFlatMap GetFlatMap();

        /// <summary>
        /// Gets the top level RootSwCompositionPrototype of the original source system.
        /// Might return null if no matching system (by SourceSystemRef) could be found.
        /// </summary>
        /// <returns>The RootSwCompositionPrototype.</returns>
        IRootSwCompositionPrototype GetSourceSystemRootPrototype();

        /// <summary>
        /// Gets the top level CompositionSwComponentType of the original source system.
        /// Might return null if no matching system (by SourceSystemRef) could be found.
        /// </summary>
        /// <returns>The CompositionSwComponentType.</returns>
        ICompositionSwComponentType GetSourceSystemRootType();

        /// <summary>
        /// Gets all BswImplementaions of the ECU flat view.
        /// </summary>
        /// <returns>A set of all BswImplementaion.</returns>
        ISet<IBswImplementation> GetBswImplementations();

        /// <summary>
        /// Gets all BswImplementaions of the specified ECU flat view.
        /// </summary>
        /// <param name="ecuFlatView">The ECU flat view.</param>
        /// <returns>A set of all BswImplementaion.</returns>
        ISet<IBswImplementation> GetBswImplementations<TComponentInstance>(TComponentInstance ecuFlatView) where TComponentInstance : ComponentInstanceBase<TComponentInstance>;

        /// <summary>
        /// Determines if an AUTOSAR <see cref="ISwComponentType"/> can be added to a ECU flat view.
        /// All component types used in an ECU flat view must be aware of instantiation.
        /// </summary>
        /// <param name="swcType">The component type.</param>
        /// <returns>
        /// True if an AUTOSAR <see cref="ISwComponentType"/> can be added to a ECU flat view; otherwise false.
        /// </returns>
        bool CanBeAddedToEcuFlatView(ISwComponentType swcType);

        /// <summary>
        /// Determines whether an AUTOSAR component by its short path is an instance from the original source system.
        /// </summary>
        /// <param name="swc">The software component.</param>
        /// <returns>True if the component is from the original source system.</returns>
        bool IsDerivedFromSourceSystem(ISwComponentPrototype swc);

        /// <summary>
        /// Determines whether an AUTOSAR port by its short path is an instance from the original source system.
        /// </summary>
        /// <param name="delegationPort">The delegation port.</param>
        /// <returns>True if the port is from the original source system.</returns>
        bool IsDerivedFromSourceSystem(IPortPrototype delegationPort);

        /// <summary>
        /// Gets the original software component message parameters
        /// </summary>
        /// <param name="swc">The component.</param>
        /// <returns>A tuple containing the unique name and full path of the swc.</returns>
        InstanceRefTuple GetOriginalSwcMsgParams(ISwComponentPrototype swc);

        /// <summary>
        /// Gets the original AUTOSAR port message parameters for delegation ports.
        /// </summary>
        /// <param name="port">The AUTOSAR delegation port.</param>
        /// <returns>A tuple containing the unique name and full path of the port.</returns>
        InstanceRefTuple GetOriginalDelegationPortMsgParams(IPortPrototype port);

        /// <summary>
        /// Gets the original AUTOSAR port message parameters.
        /// </summary>
        /// <param name="swc">The software component prototype.</param>
        /// <param name="port">The AUTOSAR port.</param>
        /// <returns>A tuple containing the unique name and full path of the port.</returns>
        InstanceRefTuple GetOriginalPortMsgParams(ISwComponentPrototype swc, IPortPrototype port);

        /// <summary>
        /// Gets the original source system mapping of a data mapping.
        /// </summary>
        /// <param name="mapping">The flattened data mapping.</param>
        /// <returns>The original data mapping or null.</returns>
        IDataMapping GetOriginalMapping(IDataMapping mapping);

        /// <summary>
        /// Gets the original source system mapping of a software to hardware mapping.
        /// </summary>
        /// <param name="mapping">The flattened software to hardware mapping.</param>
        /// <returns>The original software to hardware mapping or null.</returns>
        ISwcToImplMapping GetOriginalMapping(ISwcToImplMapping mapping);

        /// <summary>
        /// Adds a mapping from the ECU flat view ECU source system into the
        /// internal mapping cache.
        /// </summary>
        /// <param name="original">The original mapping from ECU flat view (or null to remove one).</param>
        /// <param name="flattened">The duplicated mapping (or null to remove one).</param>
        void SetOriginalMapping(IDataMapping original, IDataMapping flattened);

        /// <summary>
        /// Adds a mapping from the ECU flat view ECU source system into the
        /// internal mapping cache.
        /// </summary>
        /// <param name="original">The original mapping from ECU flat view (or null to remove one).</param>
        /// <param name="flattened">The duplicated mapping (or null to remove one).</param>
        void SetOriginalMapping(ISwcToImplMapping original, ISwcToImplMapping flattened);

        /// <summary>
        /// Clears the original mapping cache.
        /// </summary>
        void ClearOriginalMappings();

        /// <summary>
        /// Creates or gets the duplicate component in the ECU flat view.
        /// </summary>
        /// <param name="componentInstance">The component instance.</param>
        /// <returns>The duplicate swc.</returns>
        ISwComponentPrototype GetFlattenedSwc(ISwComponentPrototype[] componentInstance);

        /// <summary>
        /// Gets the corresponding port in the ECU flat view.
        /// </summary>
        /// <param name="port">The port instance.</param>
        /// <returns>The ECU flat view port.</returns>
        IPortPrototype GetFlattenedRootPort(IPortPrototype port);

        /// <summary>
        /// Starts to detect a need for asynchronous execution.
        /// </summary>
        void StartCheckingForAsync();

        /// <summary>
        /// Stopps to detect a need for asynchronous execution.
        /// </summary>
        void StopCheckingForAsync();

        /// <summary>
        /// Writes the Element in the string with XML serializer.
        /// </summary>
        /// <returns>returns the Element as a string.</returns>
        string WriteToString();

        /// <summary>
        /// Reads the Element out of the string with XML serializer.
        /// </summary>
        /// <param name="s">The serialized Element as string.</param>
        /// <param name="forceIsAsync">Flag to define whether the element should be asynchronous or not.</param>
        /// <param name="startCheckingForAsync">flag to determine whether reinitializing of DataRefs and variations are done after reading from the string.</param>
        void ReadFromString(string s, bool forceIsAsync = true, bool startCheckingForAsync = true);

        /// <summary>
        /// Writes this instance custom properties to admin data.
        /// </summary>
        /// <returns>True if changes were done to admin data.</returns>
        bool WriteCustomPropertiesToAdminData();

        /// <summary>
        /// Reads and removes custom data from the <see cref="AdminData"/> element.
        /// </summary>
        /// <param name="forceIsAsync">Flag to define whether the element should be asynchronous or not.</param>
        /// <param name="startCheckingForAsync">flag to determine whether reinitializing of DataRefs and variations are done after reading from the string.</param>
        void ReadAndRemoveCustomPropertiesFromAdminData(bool forceIsAsync = true, bool startCheckingForAsync = true);

        /// <summary>
        /// Removes the custom properties from admin data.
        /// </summary>
        void RemoveCustomPropertiesFromAdminData();

        /// <summary>
        /// Clears the ECU flat view and the source system root (if any) to regenerate them on next access
        /// </summary>
        void ClearAutoConfigureData();

        /// <summary>
        /// Checks whether an element belongs to the same ECU configuration or to the main AUTOSAR.
        /// </summary>
        /// <param name="element">The element to check.</param>
        /// <returns>The check result.</returns>
        ElementCheckResult ElementBelongsToSameEcuConfigurationOrMainAutosar(IARObject element);
    }
}
