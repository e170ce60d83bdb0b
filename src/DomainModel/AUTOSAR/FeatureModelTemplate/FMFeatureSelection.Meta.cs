using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    public static class FMFeatureSelectionStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FeatureRef
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic State
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinimumSelectedBindingTime
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumSelectedBindingTime
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic AttributeValues
        {
            get;
            set;
        }
    }
}
