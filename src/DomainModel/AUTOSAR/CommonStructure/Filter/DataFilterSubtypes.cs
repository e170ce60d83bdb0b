namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public enum DataFilterTypeEnum
    {
        undefined,
        Always,
        MaskedNewDiffersMaskedOld,
        MaskedNewDiffersX,
        MaskedNewEqualsX,
        Never,
        NewIsOutside,
        NewIsWithin,
        OneEveryN
    }

    public interface IDataFilter: IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<DataFilterTypeEnum> DataFilterType { get; }

        [GeneratedCode("AR", "")] IPrimitiveDescriptor<long?> Mask { get; }

        [GeneratedCode("AR", "")] IPrimitiveDescriptor<long?> Max { get; }
        
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<long?> Min { get; }
        
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<uint?> Offset { get; }
        
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<uint?> Period { get; }

        [GeneratedCode("AR", "")] IPrimitiveDescriptor<long?> X { get; }

        bool CheckCompatible(IDataFilter right, IList<RawMessage> result);
    }
}
