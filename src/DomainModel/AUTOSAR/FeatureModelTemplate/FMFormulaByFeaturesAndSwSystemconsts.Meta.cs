using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    public static class FMFormulaByFeaturesAndSwSystemconstsStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FeatureRef
        {
            get;
            set;
        }
    }
}
