namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class NvProvideComSpecStatic
    {
        /// <summary>
        /// <para> The static descriptor interface instance managing the <see cref="INvProvideComSpec.RamBlockInitValue">RamBlockInitValue</see> property. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RamBlockInitValue { get; set; }

        /// <summary>
        /// <para> The static descriptor interface instance managing the <see cref="INvProvideComSpec.RomBlockInitValue">RomBlockInitValue</see> property. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RomBlockInitValue { get; set; }

        /// <summary>
        /// <para> The static descriptor interface instance managing the <see cref="INvProvideComSpec.VariableRef">VariableRef</see> property. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariableRef { get; set; }

        /// <summary>
        /// <para> The static descriptor interface instance managing the <see cref="IAutosarEntity.AutosarProjectFileRefs">AutosarProjectFileRefs</see> property. </para>
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        /// <summary>
        /// <para> The static descriptor interface instance managing the <see cref="ISplitable.ActiveSplitCarrierRef">ActiveSplitCarrierRef</see> property. </para>
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        /// <summary>
        /// <para> The static descriptor interface instance managing the <see cref="ISplitable.MainSplitCarrierRef">MainSplitCarrierRef</see> property. </para>
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        /// <summary>
        /// <para> The static descriptor interface instance managing the <see cref="ISplitable.ReadableSplitKey">ReadableSplitKey</see> property. </para>
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        /// <summary>
        /// <para> The static descriptor interface instance managing the <see cref="IAutosarEntity.UniqueAutosarProjectFileAssignment">UniqueAutosarProjectFileAssignment</see> property. </para>
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
