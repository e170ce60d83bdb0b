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

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Implementation
{
    /// <summary>
    ///  This class encapsulates several attributes (e.g. for code generation), that are stored as SwcImplSpecificProps in the implementation.
    /// </summary>
    public interface IImplementationProps : AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef
    {
        /// <summary>
        /// Specifies an additional prefix that may be used for macros, variables and functions, since they are unique. If this attribute is not set, then the symbol of the associated module has to be used as default.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Symbol { get; }
    }
}
