using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    public static class EcucAbstractConfigurationClassStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ConfigClass
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ConfigVariant
        {
            get;
            set;
        }
    }
}
