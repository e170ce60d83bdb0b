/*
 * Keeps six descriptor slots for SwDataDefProps, shared by the whole process: one for its variants
 * list and five for project-file and split-carrier metadata. Each is a public static auto-property
 * with a getter and a setter. Nothing here assigns them, so each reads null until set.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    public static class SwDataDefPropsStatic
    {

        /// <summary>
        /// describes the static metadata about the SwDataDefPropsVariants property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SwDataDefPropsVariants
        {
            // Any later assignment replaces the value for every reader.
            get;set;
        }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs
        {
            get;set;
        }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;set;
        }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;set;
        }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;set;
        }
        /// <summary>
        /// Its type is a read-only descriptor, yet the slot itself stays settable.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            get;set;
        }
    }
}
