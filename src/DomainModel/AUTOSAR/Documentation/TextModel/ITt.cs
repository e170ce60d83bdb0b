namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Element of type 'tt'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface ITt : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// TexRender
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> TexRender { get; }
        /// <summary>
        /// tt_dt
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Type { get; }
        /// <summary>
        /// xs:string
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Value { get; }
    }
}
