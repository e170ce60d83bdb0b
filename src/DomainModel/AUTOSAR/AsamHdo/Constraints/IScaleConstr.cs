namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;

    /// <summary> Interface definition for ScaleConstr. </summary>
    public interface IScaleConstr : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabelBlueprintValue { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabelNamePattern { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ScaleConstrValidityEnum> Validity { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabel { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ILimitValueVariationPoint> LowerLimit { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ILimitValueVariationPoint> UpperLimit { get; }
    }
}
