using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    public static class FMFeatureMapAssertionStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FmSyscond
        {
            get;
            set;
        }
    }
}
