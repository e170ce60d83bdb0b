using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior
{
    using System.CodeDom.Compiler;
    public interface IVariableDataPrototypeInCompositionInstanceRef : IARObject, IEntityInRootAutosar, IAtpInstanceRef
    {
        #region Structure Properties
        [GeneratedCode("AR", "4.2.2")]
        IARListDescriptor<ISwComponentPrototype> ContextSwComponentPrototypeRef { get; }
        [GeneratedCode("AR", "4.2.2")]
        IARPropertyDescriptor<VariableDataPrototypeInCompositionInstanceRefSubtypes.IContextPortPrototypeRef> ContextPortPrototypeRef { get; }
        [GeneratedCode("AR", "4.2.2")]
        IARPropertyDescriptor<IVariableDataPrototype> TargetVariableDataPrototypeRef { get; }
        [GeneratedCode("AR", "4.2.2")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
