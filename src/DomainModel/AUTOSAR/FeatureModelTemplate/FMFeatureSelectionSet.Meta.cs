using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    public static class FMFeatureSelectionSetStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FeatureModelRefs
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic IncludeRefs
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Selections
        {
            get;
            set;
        }
    }
}
