using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate
{
    public static class HwPinStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic FunctionNames
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PackagingPinName
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PinNumber
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint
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
