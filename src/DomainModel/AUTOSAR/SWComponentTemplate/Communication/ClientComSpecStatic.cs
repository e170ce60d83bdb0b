namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class ClientComSpecStatic
    {
        /// <summary>
        /// <ul>
        /// <li>Static element descriptor for element <see cref="ITransformationComSpecProps">TransformationComSpecProps</see> with models <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.xml#//elementDescriptorStatic[@name='ClientComSpecDescriptors::TransformationComSpecPropss']"/>.</li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TransformationComSpecPropss { get; set; }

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

        /// <summary>
        /// <ul>
        /// <li>Static element descriptor for attribute <see cref="ITransformationComSpecProps.IntentAttr">Intent</see> with model <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.AUTOSAR.xml#//attributeDescriptorStatic[@name='ClientComSpecDescriptors::ClientIntent']"/>.</li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ClientIntent { get; set; }
        /// <summary>
        /// <ul>
        /// <li>Static element descriptor for attribute <see cref="IEndToEndTransformationComSpecProps.EndToEndCallResponseTimeoutAttr">EndToEndCallResponseTimeout</see> with model <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.AUTOSAR.xml#//attributeDescriptorStatic[@name='ClientComSpecDescriptors::EndToEndCallResponseTimeout']"/>.</li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EndToEndCallResponseTimeout { get; set; }

        /// <summary>
        /// <ul>
        /// <li>Static reference descriptor for reference <see cref="IClientServerOperation">ClientServerOperation</see> with model <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.AUTOSAR.xml#//referenceDescriptorStatic[@name='ClientComSpecDescriptors::GetterRef']"/>.</li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic GetterRef { get; set; }

        /// <summary>
        /// <ul>
        /// <li>Static reference descriptor for reference <see cref="IClientServerOperation">ClientServerOperation</see> with model <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.AUTOSAR.xml#//referenceDescriptorStatic[@name='ClientComSpecDescriptors::OperationRef']"/>.</li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic OperationRef { get; set; }

        /// <summary>
        /// <ul>
        /// <li>Static reference descriptor for reference <see cref="IClientServerOperation">ClientServerOperation</see> with model <see href="..\torneTec.SystemDesk.DomainModel.DataAccessModules.AUTOSAR.xml#//referenceDescriptorStatic[@name='ClientComSpecDescriptors::SetterRef']"/>.</li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SetterRef { get; set; }
    }
}
