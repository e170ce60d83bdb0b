namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// A reference to an AUTARParameterDataPrototype in the context of the system templates via a sequence of compositions.
/// </summary>
public interface IParameterDataPrototypeInSystemInstanceRef : IAtpInstanceRef
{
    /// <summary>
    /// This is a reference to the SwCompositionPrototype through which the contextComponent is accessed.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IRootSwCompositionPrototype> ContextCompositionRef { get; }

    /// <summary>
    /// This is a reference to the SwComponentPrototype that specifies the context of the ParameterDataPrototype.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

    /// <summary>
    /// This is a reference to the PPortPrototype or RPortPrototype that specifies the context of the ParameterDataPrototype if the context
    /// component has more than one port - Source: V_INSTANCE_REF.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ParameterDataPrototypeInSystemInstanceRefSubtypes.IContextPortRef> ContextPortRef { get; }

    /// <summary>
    /// This is a reference to the ParameterDataPrototype that is defined by the target within the respective ComponentPrototype or
    /// ConnectorPrototype.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IParameterDataPrototype> TargetParameterDataPrototypeRef { get; }
}
