namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    public interface IValueSpecification: IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        string ReadableString();

        string ReadableConstantString();

        IValueSpecification GetResultingValue();

        bool ValueEquals(IValueSpecification toCompare);

        [GeneratedCode("AR", "")] IPrimitiveDescriptor<string> ShortLabelBlueprintValue { get; }
        
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<string> ShortLabelNamePattern { get; }
        
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<string> ShortLabel { get; }

        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

        bool IsPhysical();

        bool IsCircularDefined();

        IConstantReference GetCircularDefinedConstant(ISet<IConstantSpecification> set);

        void AcquireValuesAsInternal(IValueSpecification source, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType adt);

        void FillWithValue(string value);

        double? GetResultingInternalScalar(torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod compuMethod, bool treatValueAsPhysical);
    }
}
