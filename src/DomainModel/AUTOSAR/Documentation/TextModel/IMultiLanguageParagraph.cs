namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// AUTOSAR multi-language paragraph
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IMultiLanguageParagraph : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.IDocumentViewSelectable, global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.IPaginateable
    {
        /// <summary>
        /// <img src="../resources/help.png" style="width:25px; height:25px; border:1px solid grey"/>
        /// This attribute can be used to specify the path to the SystemDesk help file and the help topic for the parent element.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> HelpEntry { get; }
        /// <summary>
        /// AUTOSAR multi-language paragraph
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ILParagraph> L1 { get; }
        /// <summary>
        /// The XML element corresponds to following XPath: AR:VARIATION-POINT.
        /// 
        /// VariationPoint or variation point proxy associated to this element.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
