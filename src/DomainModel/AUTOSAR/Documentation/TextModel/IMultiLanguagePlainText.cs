namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// AUTOSAR multi-language plain text
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IMultiLanguagePlainText : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// AUTOSAR multi-language plain text
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ILPlainText> L10 { get; }
    }
}
