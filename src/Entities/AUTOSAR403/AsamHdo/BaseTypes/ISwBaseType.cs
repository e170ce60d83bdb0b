using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes
{
    /// <summary>
    /// This adds to the generic base type a typed view of its encoding and a checked way to create
    /// it.
    /// </summary>
    public interface ISwBaseType : IBaseType,
                                   IAtpBlueprintable,
                                   IBlueprintRef,
                                   IDerivedObjectRef
    {
        /// <summary>
        /// Gets the encoding of the base type.
        /// </summary>
        /// <returns>The encoding of the base type.</returns>
        BaseTypeEnum GetBaseType();

        /// <summary>
        /// Tries to create a base type with the given encoding.
        /// </summary>
        /// <param name="type">The base type.</param>
        /// <returns>An <see cref="ElementCheckResult"/> object describing the outcome.</returns>
        ElementCheckResult TryCreateForBaseType(BaseTypeEnum type);
    }
}
