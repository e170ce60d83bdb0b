using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory
{
    public static class HwCategoryStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic HwAttributeDefs
        {
            get;
            set;
        }
    }
}
