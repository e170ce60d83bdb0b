namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// This implements the <code>DEFAULT-VALUE-ELEMENT</code> AUTOSAR element.
    /// </summary>
    public interface IDefaultValueElement : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// The <code>/ELEMENT-BYTE-VALUE</code> AUTOSAR property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> ElementByteValue { get; }

        /// <summary>
        /// The <code>/ELEMENT-POSITION</code> AUTOSAR property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> ElementPosition { get; }

    }

}
