using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintGenerator;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    /// <para>Represents the AUTOSAR "VariationPoint" element in the Domain Model.</para>
    /// </summary>
    [GenericEntityDescriptor]
    [GeneratedCode("AR","")]
    public interface IVariationPoint : IARObject
    {
        /// <summary>
        /// <para>Gets an IPrimitiveDescriptor to the value of the variation group of the element.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IPrimitiveDescriptor<string> ShortLabelBlueprintValue { get; }
        /// <summary>
        /// <para>Gets an IPrimitiveDescriptor to the name pattern which is used for evaluation when generating template names from the object.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IPrimitiveDescriptor<string> ShortLabelNamePattern { get; }
        /// <summary>
        /// <para>Gets an IPrimitiveDescriptor to the short label.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IPrimitiveDescriptor<string> ShortLabel { get; }
        /// <summary>
        /// <para>Gets an ICreateablePropertyDescriptor to the description string of the element.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc { get; }
        /// <summary>
        /// <para>Gets an ICreateablePropertyDescriptor to the condition that has to be met for including or excluding the variation point in the element category blueprint.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        ICreateablePropertyDescriptor<IDocumentationBlock> BlueprintCondition { get; }
        /// <summary>
        /// <para>Gets an ICreateablePropertyDescriptor to the formal blueprint generator of the object.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        ICreateablePropertyDescriptor<IBlueprintGenerator> FormalBlueprintGenerator { get; }
        /// <summary>
        /// <para>Gets an ICreateablePropertyDescriptor to the formula for calculation of a sw-systemconst.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        ICreateablePropertyDescriptor<IConditionByFormula> SwSyscond { get; }
        /// <summary>
        /// <para>Gets an ICreateableListDescriptor to the conditions of the PostBuild variant of the composition.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        ICreateableListDescriptor<IPostBuildVariantCondition> PostBuildVariantConditions { get; }
        /// <summary>
        /// <para>Gets an ICreateablePropertyDescriptor to the ASAM generic extensions for the definition of the vendor-specific information.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        ICreateablePropertyDescriptor<ISdg> Sdg { get; }
    }
}
