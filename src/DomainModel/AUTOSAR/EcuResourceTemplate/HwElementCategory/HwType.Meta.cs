using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory
{
    public static class HwTypeStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic HwTypeRef
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic HwCategoryRefs
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic HwAttributeValues
        {
            get;
            set;
        }
    }
}
