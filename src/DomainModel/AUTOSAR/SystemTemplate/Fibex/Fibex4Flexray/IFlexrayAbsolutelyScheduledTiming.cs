using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    [GeneratedCode("AR", "")]
    public interface IFlexrayAbsolutelyScheduledTiming : IARObject
    {
        [GeneratedCode("AR", "")]
        FlexrayAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor CommunicationCycle
        {
            get;
        }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> SlotId
        {
            get;
        }
    }
}
