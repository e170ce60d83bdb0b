using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin {
    public interface ILinMasterContent : ILinCommunicationControllerContent {
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ILinSlaveConfig> LinSlaves { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> TimeBase { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> TimeBaseJitter { get; }

    }
}
