/*
 * Declares three list descriptors for a system mapping: its DataMappings, MappingConstraints and
 * SignalPathConstraints collections. Each list has a fixed set of concrete entry kinds, and each
 * kind gets a parameterless check, an add method returning the new entry typed as that kind, and a
 * try form returning the check result with the entry passed out. Because the descriptors are
 * separate interfaces, a caller first picks the list descriptor and then the kind, and nothing in
 * these signatures links entries across the three lists.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    
    /// <summary>
    /// Namespace for type-safe class models. </summary>
    public class SystemMappingDescriptors
    {
        /// <summary>
        /// Describes the list <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping.IDataMapping"/> named DataMappings of class ISystemMapping
        ///  as well as the add methods.
        /// </summary>
        public interface IDataMappingsDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping.IDataMapping>, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IBaseDescriptor
        {
            /// <summary>
            /// The first of three kinds accepted by DataMappings. The added entry is typed as
            /// IClientServerToSignalGroupMapping, whose own CompositeTypeMappings list is described
            /// by ClientServerToSignalGroupMappingDescriptors.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewClientServerToSignalGroupMapping();
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping.IClientServerToSignalGroupMapping AddNewClientServerToSignalGroupMapping();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewClientServerToSignalGroupMapping(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping.IClientServerToSignalGroupMapping element);
            /// <summary>
            /// The sender-receiver to signal group kind has a single TypeMapping property,
            /// described by SenderReceiverToSignalGroupMappingDescriptors, rather than a list.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSenderReceiverToSignalGroupMapping();
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping.ISenderReceiverToSignalGroupMapping AddNewSenderReceiverToSignalGroupMapping();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSenderReceiverToSignalGroupMapping(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping.ISenderReceiverToSignalGroupMapping element);
            /// <summary>
            /// The third data mapping kind maps to a signal rather than a signal group. No
            /// composite type mapping descriptor for it appears alongside the others.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSenderReceiverToSignalMapping();
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping.ISenderReceiverToSignalMapping AddNewSenderReceiverToSignalMapping();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSenderReceiverToSignalMapping(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping.ISenderReceiverToSignalMapping element);
        }

        /// <summary>
        /// Describes the list <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IMappingConstraint"/> named MappingConstraints of class ISystemMapping
        ///  as well as the add methods.
        /// </summary>
        public interface IMappingConstraintsDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IMappingConstraint>, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IBaseDescriptor
        {
            /// <summary>
            /// MappingConstraints accepts three kinds: component clustering, component separation
            /// and software-component-to-ECU mapping constraints. Each is added through its own
            /// triple.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewComponentClustering();
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IComponentClustering AddNewComponentClustering();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewComponentClustering(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IComponentClustering element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewComponentSeparation();
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IComponentSeparation AddNewComponentSeparation();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewComponentSeparation(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IComponentSeparation element);
            /// <summary>
            /// The try form returns an ElementCheckResult rather than a bool, and C# requires
            /// element to be assigned on every return path. Callers should check the result before
            /// using the new constraint.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSwcToEcuMappingConstraint();
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.ISwcToEcuMappingConstraint AddNewSwcToEcuMappingConstraint();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSwcToEcuMappingConstraint(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.ISwcToEcuMappingConstraint element);
        }

        /// <summary>
        /// Describes the list <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ISignalPathConstraint"/> named SignalPathConstraints of class ISystemMapping
        ///  as well as the add methods.
        /// </summary>
        public interface ISignalPathConstraintsDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ISignalPathConstraint>, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IBaseDescriptor
        {
            /// <summary>
            /// SignalPathConstraints accepts four kinds, in alphabetical order: common, forbidden,
            /// permissible and separate signal paths. Each kind has its own check, add and try-add
            /// members.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewCommonSignalPath();
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ICommonSignalPath AddNewCommonSignalPath();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewCommonSignalPath(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ICommonSignalPath element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewForbiddenSignalPath();
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.IForbiddenSignalPath AddNewForbiddenSignalPath();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewForbiddenSignalPath(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.IForbiddenSignalPath element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewPermissibleSignalPath();
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.IPermissibleSignalPath AddNewPermissibleSignalPath();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewPermissibleSignalPath(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.IPermissibleSignalPath element);
            /// <summary>
            /// Last triple of the last list. As with every kind in this file, the Check method
            /// takes no arguments, so it can only answer whether a new entry of this kind may be
            /// added in general.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSeparateSignalPath();
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ISeparateSignalPath AddNewSeparateSignalPath();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSeparateSignalPath(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ISeparateSignalPath element);
        }
    }
}
