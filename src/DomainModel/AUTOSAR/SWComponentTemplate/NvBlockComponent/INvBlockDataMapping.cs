using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    public interface INvBlockDataMapping : IARObject, IEntityInRootAutosar
    {
        #region Structure Access
        IList<IAutosarVariableRef> GetAllReadNvData();
        IList<IAutosarVariableRef> GetAllWrittenNvData();
        IList<IAutosarVariableRef> GetAllWrittenReadNvData();
        #endregion

        #region Structure Properties
        [GeneratedCode("AR", "4.2.2")]
        IPrimitiveDescriptor<Nullable<uint>> BitfieldTextTableMaskNvBlockDescriptor { get; }
        [GeneratedCode("AR", "4.2.2")]
        IPrimitiveDescriptor<Nullable<uint>> BitfieldTextTableMaskPortPrototype { get; }
        [GeneratedCode("AR", "4.2.2")]
        ICreateablePropertyDescriptor<IAutosarVariableRef> NvRamBlockElement { get; }
        [GeneratedCode("AR", "4.2.2")]
        ICreateablePropertyDescriptor<IAutosarVariableRef> ReadNvData { get; }
        [GeneratedCode("AR", "4.2.2")]
        ICreateablePropertyDescriptor<IAutosarVariableRef> WrittenNvData { get; }
        [GeneratedCode("AR", "4.2.2")]
        ICreateablePropertyDescriptor<IAutosarVariableRef> WrittenReadNvData { get; }
        [GeneratedCode("AR", "4.2.2")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
