using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    public interface IComponentInCompositionInstanceRef : IAtpInstanceRef
    {
        [GeneratedCode("AR", "")]
        IARListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISwComponentPrototype> TargetComponentRef { get; }
    }
}
