using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory
{
    public static class HwAttributeDefStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic HwAttributeLiterals
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IsRequired
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UnitRef
        {
            get;
            set;
        }
    }
}
