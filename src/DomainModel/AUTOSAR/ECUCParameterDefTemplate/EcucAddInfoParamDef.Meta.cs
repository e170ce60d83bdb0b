/*
 * Holds five static, publicly settable descriptor slots (one list, two property and two read-only
 * property descriptors); each is a plain auto-property that stays null until some code assigns it.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    public static class EcucAddInfoParamDefStatic
    {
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

        /// <summary>
        /// The read-only wording lies in the descriptor type only, because this slot itself can
        /// still be replaced through its public setter.
        /// </summary>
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
