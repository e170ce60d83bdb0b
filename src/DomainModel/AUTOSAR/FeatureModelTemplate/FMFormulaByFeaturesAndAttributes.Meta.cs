using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    public static class FMFormulaByFeaturesAndAttributesStatic
    {
        [GeneratedCode("AR", "")]
        public static IMixedContentDescriptorStatic MixedContent
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic AttributeRef
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FeatureRef
        {
            get;
            set;
        }
    }
}
