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

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap
{
    /// <summary>
    ///  Defines a set of AliasName elements. Every AliasName element corresponds to a specific data element.
    /// </summary>
    public interface IAliasNameSet : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, AUTOSAR403.StandardizationTemplate.IAtpBlueprintable, AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// Provides the possibility of defining multiple aliases for a Referrable.
        /// </summary>
        ICreateableListDescriptor<AUTOSAR403.CommonStructure.FlatMap.IAliasNameAssignment> AliasNames { get; }
    }
}
