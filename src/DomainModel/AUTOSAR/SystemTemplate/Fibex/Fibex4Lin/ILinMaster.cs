using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin {
    public interface ILinMaster : ILinCommunicationController {
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ILinMasterConditional> LinMasterVariants { get; }

        double? GetTimeBase();

        double? GetTimeBaseJitter();

    }
}
