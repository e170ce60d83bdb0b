/*
 * Keeps ten descriptor slots for pointer-target properties, shared by the whole process. Three are
 * primitive slots for the target category and its blueprint value and name pattern. Two are
 * property slots for nested data definition props and a function-pointer signature reference. Five
 * hold project-file and split-carrier metadata. Each is a public static auto-property with a
 * getter and a setter. None is assigned here, so all read null until set, and one assignment is
 * seen by every reader.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Static, so it cannot be instantiated and holds no per-object state.
    /// </summary>
    public static class SwPointerTargetPropsStatic
    {

        /// <summary>
        /// describes the static metadata about the TargetCategoryBlueprintValue property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TargetCategoryBlueprintValue
        {
            // Typed as a primitive descriptor, like the next two slots. SwDataDefProps and
            // FunctionPointerSignatureRef use the general property descriptor type instead.
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the TargetCategoryNamePattern property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TargetCategoryNamePattern
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the TargetCategory property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TargetCategory
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwDataDefProps property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwDataDefProps
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the FunctionPointerSignatureRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic FunctionPointerSignatureRef
        {
            get;set;
        }
        /// <summary>
        /// Typed as a list descriptor, the only list-valued slot in this class.
        /// </summary>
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
        /// <summary>
        /// Its type is a read-only descriptor, but the static property still has a public setter.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;set;
        }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            // Like every slot here, it is null until assigned.
            get;set;
        }
    }
}
