namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    public interface IRuleArguments: IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplit, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        [GeneratedCode("AR", "")] IMixedContentDescriptor MixedContent { get; }

        [GeneratedCode("AR", "")] IPrimitiveListDescriptor<double> V { get; }

        [GeneratedCode("AR", "")] ICreateableListDescriptor<INumericalValueVariationPoint> Vf { get; }

        [GeneratedCode("AR", "")] IPrimitiveListDescriptor<string> Vt { get; }

        [GeneratedCode("AR", "")] ICreateableListDescriptor<INumericalOrText> Vtf { get; }

        [GeneratedCode("AR", "")] ICreateableListDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
