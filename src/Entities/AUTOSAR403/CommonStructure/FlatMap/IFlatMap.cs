#region Imports

using System.Linq;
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
    ///  FlatMapAlpha/Beta: Describes (i).the instances (ii).their role of structured types within AUTOSAR model and (iii) alias name sets of the structured data elements.. The flat instance descriptors are actually a list of instances of the structured data. The structured data elements are contained within FlatMap that can be flatened from the AUTOSAR model.
    /// </summary>
    public interface IFlatMap : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, AUTOSAR403.StandardizationTemplate.IAtpBlueprintable, AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// The instances attribute is a list of structured data elements each of which are described by a flat instance descriptor. These flat instance descriptors comprise of the name and role of the structured data elements.
        /// </summary>
        ICreateableListDescriptor<AUTOSAR403.CommonStructure.FlatMap.IFlatInstanceDescriptor> Instances { get; }
    }
}
