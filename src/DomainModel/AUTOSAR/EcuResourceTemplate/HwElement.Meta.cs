using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate
{
    public static class HwElementStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic NestedElements
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic HwPinGroups
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic HwElementConnections
        {
            get;
            set;
        }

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
