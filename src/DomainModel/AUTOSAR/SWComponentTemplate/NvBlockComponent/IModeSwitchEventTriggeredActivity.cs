using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
    using System.CodeDom.Compiler;
    public interface IModeSwitchEventTriggeredActivity : IARObject, IEntityInRootAutosar
    {
        #region Structure Properties
        [GeneratedCode("AR", "4.2.2")]
        IPrimitiveDescriptor<string> RoleBlueprintValue { get; }
        [GeneratedCode("AR", "4.2.2")]
        IPrimitiveDescriptor<string> RoleNamePattern { get; }
        [GeneratedCode("AR", "4.2.2")]
        IPrimitiveDescriptor<string> Role { get; }
        [GeneratedCode("AR", "4.2.2")]
        IARPropertyDescriptor<ISwcModeSwitchEvent> SwcModeSwitchEventRef { get; }
        [GeneratedCode("AR", "4.2.2")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
