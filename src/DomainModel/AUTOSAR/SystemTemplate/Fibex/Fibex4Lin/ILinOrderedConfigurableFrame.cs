using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin {
    public interface ILinOrderedConfigurableFrame : IARObject {
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<LinOrderedConfigurableFrameSubtypes.IFrameRef> FrameRef { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<int?> Index { get; }

    }
}
