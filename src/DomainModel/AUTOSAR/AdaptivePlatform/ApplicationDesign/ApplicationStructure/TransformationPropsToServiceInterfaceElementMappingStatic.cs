namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    /// <summary>
    /// The static interface of the entity <see cref="ITransformationPropsToServiceInterfaceElementMapping"/>.
    /// This interface can be used to access the structure information
    /// about the class <see cref="ITransformationPropsToServiceInterfaceElementMapping"/>.
    /// </summary>      
    public static class TransformationPropsToServiceInterfaceElementMappingStatic
    {
        /// <summary>
        /// The list descriptor for the refercences to the events of the transformation
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic  EventRefs { get; set; }
        /// <summary>
        /// The list descriptor for the refercences to the fields of the transformation
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic  FieldRefs { get; set; }
        /// <summary>
        /// The list descriptor for the refercences to the client server operations of the transformation
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic  MethodCallRefs { get; set; }
        /// <summary>
        /// The list descriptor for the refercences to the return values of the client server operations of the transformation
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic  MethodReturnRefs { get; set; }
        /// <summary>
        /// The list descriptor for the refercences to the TLV supporting data ID definitions of the transformation
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic  TlvDataIdDefinitionRefs { get; set; }
        /// <summary>
        /// The property descriptor for reference to the Transformation props elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic  TransformationPropsRef { get; set; }
        /// <summary>
        /// The list descriptor for the refercences to the triggers of the transformation
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic  TriggerRefs { get; set; }
    }
}
