using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// SwcBswMapping: Decoupled properties.
    /// </summary>
    public static class SwcBswMappingStatic
    {
        /// <summary>
        /// BswBehaviorRef Id: tU0d1KuMd42m4Lb8wSTz2_g
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic BswBehaviorRef { get; set; }

        /// <summary>
        /// RunnableMappings Id: t8Djg7zIxKkyyug14lin1Og
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic RunnableMappings { get; set; }

        /// <summary>
        /// SwcBehaviorRef Id: tAHkLuuqfO0mYT7J4uaRylg
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwcBehaviorRef { get; set; }

        /// <summary>
        /// SynchronizedModeGroups Id: t8DjZv6mBKEqqvkK6NghFVA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SynchronizedModeGroups { get; set; }

        /// <summary>
        /// SynchronizedTriggers Id: thuENsL__AkKpl4WUl5HZBA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SynchronizedTriggers { get; set; }
    }
}
