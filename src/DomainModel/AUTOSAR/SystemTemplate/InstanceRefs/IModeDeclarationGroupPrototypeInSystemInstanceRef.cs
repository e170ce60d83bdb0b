namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs;

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// A reference to an IModeDeclarationGroupPrototype in the context of the system templates via a sequence of compositions.
/// </summary>
public interface IModeDeclarationGroupPrototypeInSystemInstanceRef : IAtpInstanceRef
{
    /// <summary>
    /// This is a reference to the SwCompositionPrototype through which the contextComponent is accessed.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IRootSwCompositionPrototype> ContextCompositionRef { get; }

    /// <summary>
    /// This is a reference to the SwComponentPrototype that specifies the context of the ModeDeclarationGroupPrototype.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

    /// <summary>
    /// This is a reference to the PPortPrototype or RPortPrototype that specifies the context of the
    /// ModeDeclarationGroupPrototype if the context component has more than one port - Source: V_INSTANCE_REF.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ModeDeclarationGroupPrototypeInSystemInstanceRefSubtypes.IContextPortRef> ContextPortRef { get; }

    /// <summary>
    /// This is a reference to the ModeDeclarationGroupPrototype that is defined by the target within the respective
    /// ComponentPrototype or ConnectorPrototype.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IModeDeclarationGroupPrototype> TargetModeDeclarationGroupPrototypeRef { get; }
}
