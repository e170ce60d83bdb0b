/*
 * Declares the data filter entity as a fixed set of typed property descriptors: one for the filter
 * kind and six numeric parameters, each reached through a getter marked UncheckedGetter. The
 * interface declares no setters, so values are reached only through the returned descriptor
 * objects. It inherits the same base interfaces as IAliasNameAssignment, including
 * ICloneableEntity and IEntityId.
 */
#region Imports

using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using torneTec.SystemDesk.Entities.EntityFoundation.AdapterFoundation.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.AdapterFoundation.MetadataSynchronization.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.ArtifactFoundation.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.ArtifactFoundation.Internals.Structure;
using torneTec.SystemDesk.Entities.EntityFoundation.ArtifactFoundation.Internals.Structure.Factories;
using torneTec.SystemDesk.Entities.EntityFoundation.ArtifactFoundation.Internals.Structure.Factories.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.ExportFoundation.Internals.TemplateBehavior.CompositeFactory.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Internals.Documentation;
using torneTec.SystemDesk.Entities.EntityFoundation.Internals.EntityBase.Structure.DescriptorFactories.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.Internals.EntityBase.Structure.Descriptors.CommonDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Internals.EntityBase.Structure.Descriptors.Internals.CommonDescriptors;
using torneTec.SystemDesk.Entities.Converters;
using torneTec.SystemDesk.Entities.Converters.Primitive;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

#endregion

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Filter
{
    /// <summary>
    ///  This meta-class represents the ability to describe a simple filter, which is applied on a data object. A data filter is a list of filter data attributes, which act on a data base object. It is used for all used filters (static, range, class filter)
    /// </summary>
    public interface IDataFilter : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// The type argument is the non-nullable enum, so, unlike the six numeric descriptors
        /// below, this one has no null value to mark an absent setting.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<DataFilterTypeEnum> DataFilterType { get; }

        /// <summary>
        /// Mask, Max, Min and X use long?, so they accept negative numbers and null for an unset
        /// value, within the signed 64-bit range of roughly -9.2e18 to 9.2e18.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<long?> Mask { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<long?> Max { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<long?> Min { get; }

        /// <summary>
        /// Offset and Period use uint?, so they hold 0 to 4,294,967,295 or null; a negative number
        /// cannot be represented here, unlike Min or X.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> Offset { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> Period { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<long?> X { get; }
    }
}
