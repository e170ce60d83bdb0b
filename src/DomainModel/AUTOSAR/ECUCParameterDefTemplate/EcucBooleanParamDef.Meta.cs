using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    public static class EcucBooleanParamDefStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DefaultValue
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
