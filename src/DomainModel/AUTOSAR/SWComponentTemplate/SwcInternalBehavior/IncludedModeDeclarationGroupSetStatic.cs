namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    public static class IncludedModeDeclarationGroupSetStatic
    {
        #region Properties

        /// <summary>
        /// Static descriptor for primitive property [PrefixBlueprintValue].<br/>
        /// Type: String.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic PrefixBlueprintValue { get; set; }
        /// <summary>
        /// Static descriptor for primitive property [PrefixNamePattern].<br/>
        /// Type: DefIdentifier.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic PrefixNamePattern { get; set; }
        /// <summary>
        /// Static descriptor for property [ModeDeclarationGroupRefs] in class [IncludedModeDeclarationGroupSet].<br/>
        /// List: True; SingleChoice: False.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ModeDeclarationGroupRefs { get; set; }
        /// <summary>
        /// Static descriptor for primitive property [Prefix].<br/>
        /// Type: DefIdentifier.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Prefix { get; set; }
        #endregion

        #region Traversing properties

        /// <summary>
        /// Static descriptor for traversing property [AutosarProjectFileRef].
        /// </summary>
        public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; }

        /// <summary>
        /// Static descriptor for traversing read-only property [ReadableSplitKey].
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        #endregion
    }
}
