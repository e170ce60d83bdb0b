using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    public static class EcucAbstractReferenceDefStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WithAuto
        {
            get;
            set;
        }
    }
}
