using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SignalServiceTranslation
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// SignalServiceTranslationEventProps: Decoupled properties.
    /// </summary>
    public static class SignalServiceTranslationEventPropsStatic
    {
        /// <summary>
        /// ElementPropss Id: tn9sJ14Rg0Y-QUm6XFmH2Mw
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ElementPropss { get; set; }

        /// <summary>
        /// SafeTranslation Id: t_ArDY2qPF0OhOdobt3HWDA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SafeTranslation { get; set; }

        /// <summary>
        /// SecureTranslation Id: t8_vOmfPi0yORVw2XXJwCEw
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SecureTranslation { get; set; }

        /// <summary>
        /// ServiceElementMappingRefs Id: tCgCkbiqgzkSkUX0ohuAs0Q
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ServiceElementMappingRefs { get; set; }

        /// <summary>
        /// TranslationTargetIref Id: tshCQXIdOLkyr_YxvBV1NbQ
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TranslationTargetIref { get; set; }
    }
}
