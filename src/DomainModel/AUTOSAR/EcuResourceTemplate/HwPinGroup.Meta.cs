using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate
{
    public static class HwPinGroupStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic HwPinGroupContent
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

        public static IListDescriptorStatic AutosarProjectFileRefs
        {
            get;
            set;
        }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }

        public static IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;
            set;
        }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            get;
            set;
        }
    }
}
