/*
 * Describes a memory section as an identifiable element that combines numeric layout values, text
 * values, two single-target descriptors, one multi-target descriptor and a variation point.
 * IMemorySectionLocation points at sections of this type, and IResourceConsumption holds a
 * creatable list of them. The prefix member ties a section to an ISectionNamePrefix from the same
 * resource-consumption model. Most of the using directives bring in types reached through the
 * inherited IIdentifiable members, not through the members declared here.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Mapping;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifier;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Interface of LIB.GenericStructure.ResourceConsumption.IMemorySection.
    /// </summary>
    public interface IMemorySection : 
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        #region Properties

        /// <summary>
        /// Alignment and Size are both uint?, so null means the value is not set; otherwise the
        /// value lies from 0 to 4294967295.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> Alignment { get; }
        /// <summary>
        /// Unlike PrefixRef and SwAddrmethodRef, this is a list descriptor, so one section can be
        /// linked to any number of IExecutableEntity elements.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.InternalBehavior.IExecutableEntity> ExecutableEntityRefs { get; }
        /// <summary>
        /// Options is a list of strings, so a section can carry zero or more option values.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<string> Options { get; }
        /// <summary>
        /// Targets an ISectionNamePrefix, the same type that IResourceConsumption lists in
        /// SectionNamePrefixs.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.ISectionNamePrefix> PrefixRef { get; }
        /// <summary>
        /// The interface defines no relation between Size and Alignment.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> Size { get; }
        /// <summary>
        /// The member name is spelled SwAddrmethodRef; callers must use that exact spelling.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwAddrMethod> SwAddrmethodRef { get; }
        /// <summary>
        /// Symbol is a single string value, unlike the Options list.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Symbol { get; }
        /// <summary>
        /// This uses the same VariationPoint shape as IHeapUsage and ISectionNamePrefix.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
        #endregion
    };
}
