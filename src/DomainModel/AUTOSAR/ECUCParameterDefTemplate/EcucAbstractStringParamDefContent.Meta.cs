using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    public static class EcucAbstractStringParamDefContentStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DefaultValueBlueprintValue
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DefaultValue
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxLength
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinLength
        {
            get;
            set;
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RegularExpression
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
