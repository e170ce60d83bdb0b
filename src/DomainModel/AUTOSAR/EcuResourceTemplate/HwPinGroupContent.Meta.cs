using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate
{
    public static class HwPinGroupContentStatic
    {
        [GeneratedCode("AR", "")]
        public static IMixedContentDescriptorStatic MixedContent
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic HwPin
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic HwPinGroup
        {
            get;
            set;
        }
    }
}
