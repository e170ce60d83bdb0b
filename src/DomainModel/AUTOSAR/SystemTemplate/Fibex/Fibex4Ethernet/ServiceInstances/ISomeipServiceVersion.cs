using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    [GeneratedCode("AR", "")]
    public interface ISomeipServiceVersion : IARObject
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MajorVersion
        {
            get;
        }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MinorVersion
        {
            get;
        }
    }
}
