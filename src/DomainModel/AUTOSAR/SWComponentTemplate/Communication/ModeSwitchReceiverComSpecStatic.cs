namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class ModeSwitchReceiverComSpecStatic
    {
        /// <summary>
        /// <ul>
        /// <li>Static element descriptor for element <see cref="ModeGroupRef">ModeGroup</see> with model <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.AUTOSAR.xml#//attributeDescriptorStatic[@name='ModeSwitchReceiverComSpecDescriptors::ModeGroupRef']"/>.</li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ModeGroupRef { get; set; }

        /// <summary>
        /// <ul>
        /// <li>Static element descriptor for attribute <see cref="EnhancedModeApiAttr">EnhancedModeApi</see> with model <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.AUTOSAR.xml#//attributeDescriptorStatic[@name='ModeSwitchReceiverComSpecDescriptors::EnhancedModeApi']"/>.</li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EnhancedModeApi { get; set; }
        /// <summary>
        /// <ul>
        /// <li>Static element descriptor for attribute <see cref="SupportsAsynchronousModeSwitchAttr">SupportsAsynchronousModeSwitch</see> with model <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.AUTOSAR.xml#//attributeDescriptorStatic[@name='ModeSwitchReceiverComSpecDescriptors::SupportsAsynchronousModeSwitch']"/>.</li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SupportsAsynchronousModeSwitch { get; set; }

        /// <summary>
        /// <ul>
        /// <li>Static element descriptor for element <see cref="AutosarProjectFileRef">AutosarProjectFileRefs</see> with models <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.xml#//elementDescriptorStatic[@name='HasAutosarProjectFileRefs::AutosarProjectFileRefs']"/>, <see href="..\torneTec.SystemFoundation.Desk.xml#//elementDescriptorStatic[@name='HasAutosarProjectFileRefs::AutosarProjectFileRefs']"/>.</li>
        /// </ul>
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        /// <summary>
        /// <ul>
        /// <li>Static reference descriptor for element <see cref="VfbTrace">VfbTraces</see> with models <see href="..\torneTec.SystemFoundation.Desk.xml#//referenceDescriptorStatic[@name='ActiveSplitCarrier::VfbTraces']"/> and <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.xml#//referenceDescriptorStatic[@name='ISplitEntry::ActiveSplitCarrier']"/>.</li>
        /// </ul>
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        /// <summary>
        /// <ul>
        /// <li>Static reference descriptor for element <see cref="VfbTrace">VfbTraces</see> with models <see href="..\torneTec.SystemFoundation.Desk.xml#//referenceDescriptorStatic[@name='MainSplitCarrier::VfbTraces']"/> and <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.xml#//referenceDescriptorStatic[@name='ISplitEntry::MainSplitCarrier']"/>.</li>
        /// </ul>
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        /// <summary>
        /// <ul>
        /// <li>Static readonly element descriptor for readonly element <c>ReadableSplitKey</c> with models <see href="..\torneTec.SystemFoundation.Desk.xml#//readOnlyElementDescriptorStatic[@name='ReadableSplitKey']"/> and <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.xml#//readOnlyElementDescriptorStatic[@name='ReadableSplitKey']"/>.</li>
        /// </ul>
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        /// <summary>
        /// <ul>
        /// <li>Static readonly element descriptor for readonly element <c>UniqueAutosarProjectFileAssignment</c> with models <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.xml#//readOnlyElementDescriptorStatic[@name='UniqueAutosarProjectFileAssignment']"/>.</li>
        /// </ul>
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
