namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Defines how the invalid flag of a data element is handled.
/// </summary>
public interface IInvalidationPolicy : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId {
    /// <summary>
    /// Contains the data element (VariableDataPrototype) affected by the inv flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> DataElementRef { get; }

    /// <summary>
    /// This defines the action to be taken for the invalid flag
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.HandleInvalidEnum> HandleInvalid { get; }
}
