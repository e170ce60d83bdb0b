using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// This meta-class represents the common attributes of for string type parameter definitions.
    /// </summary>
    public interface IEcucAbstractStringParamDefContent : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.String> DefaultValueBlueprintValue { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.String> DefaultValue { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<System.UInt32>> MaxLength { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<System.UInt32>> MinLength { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.String> RegularExpression { get; }
    }
}
