using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SignalServiceTranslation
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// SignalServiceTranslationProps: Decoupled properties.
    /// </summary>
    public static class SignalServiceTranslationPropsStatic
    {
        /// <summary>
        /// ControlConsumedEventGroupRefs Id: tJ3y_WfMtckGMIAT62F98eQ
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ControlConsumedEventGroupRefs { get; set; }

        /// <summary>
        /// ControlPncRefs Id: tqYdPqorAUE-kugMxMyrjyQ
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ControlPncRefs { get; set; }

        /// <summary>
        /// ControlProvidedEventGroupRefs Id: tCiAOfoFBlkKxN3nr9j5AoA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ControlProvidedEventGroupRefs { get; set; }

        /// <summary>
        /// ServiceControl Id: tzl_x8j5thE-jrUJ_bxr7EA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ServiceControl { get; set; }

        /// <summary>
        /// SignalServiceTranslationEventPropss Id: tN039jGtfyUiG8YvCFYR_1Q
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SignalServiceTranslationEventPropss { get; set; }
        }
}
