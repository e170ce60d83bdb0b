/*
 * Describes a section-name prefix by reusing IImplementationProps and adding only a variation
 * point. IMemorySection.PrefixRef targets this type, and IResourceConsumption.SectionNamePrefixs
 * holds a creatable list of it. As a result, a prefix held in one consumption aggregate can be the
 * target of several memory sections. Most of the using directives serve types reached through the
 * inherited members, not through the single member declared here.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Implementation;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifier;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Interface of LIB.GenericStructure.ResourceConsumption.ISectionNamePrefix.
    /// </summary>
    public interface ISectionNamePrefix : torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Implementation.IImplementationProps
    {
        #region Properties

        /// <summary>
        /// This is the only member that this interface adds to IImplementationProps, with the same
        /// descriptor shape as VariationPoint on IHeapUsage and IMemorySection.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
        #endregion
    };
}
