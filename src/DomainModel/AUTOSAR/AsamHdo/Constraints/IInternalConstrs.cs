namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;

    /// <summary> Interface definition for InternalConstrs. </summary>
    public interface IInternalConstrs : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        IDoubleFormula LowerLimitProxy();

        IDoubleFormula UpperLimitProxy();

        string ReadableString();

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ILimitValueVariationPoint> LowerLimit { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ILimitValueVariationPoint> UpperLimit { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IScaleConstr> ScaleConstrs { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> MaxGradient { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> MaxDiff { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<MonotonyEnum> Monotony { get; }
    }
}
