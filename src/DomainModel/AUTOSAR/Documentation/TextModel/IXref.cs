namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// The element is used to refer into other documents
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IXref : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// Type definition for ResolutionPolicy.
        /// This attribute is used to set the look of a reference.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ResolutionPolicyEnum> ResolutionPolicy { get; }
        /// <summary>
        /// Type definition for ShowContent.
        /// This attribute specifies whether to display the entire contents of the reference.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ShowContentEnum> ShowContent { get; }
        /// <summary>
        /// Type definition for ShowResourceAliasName.
        /// This attribute specifies if to display the alias name of the reference.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ShowResourceAliasNameEnum> ShowResourceAliasName { get; }
        /// <summary>
        /// Type definition for ShowResourceCategory.
        /// This attribute specifies if the category of the resource should be displayed.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ShowResourceCategoryEnum> ShowResourceCategory { get; }
        /// <summary>
        /// Type definition for ShowResourceLongName.
        /// This attribute specifies if the long-name of the referenced object should be displayed.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ShowResourceLongNameEnum> ShowResourceLongName { get; }
        /// <summary>
        /// Type definition for ShowResourceNumber.
        /// This attribute specifies whether the number of the referenced object should be displayed.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ShowResourceNumberEnum> ShowResourceNumber { get; }
        /// <summary>
        /// Type definition for ShowResourcePage.
        /// This attribute specifies if the reference will be displayed with the additional information about page number.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ShowResourcePageEnum> ShowResourcePage { get; }
        /// <summary>
        /// Type definition for ShowResourceShortName.
        /// This attribute specifies whether the short name of the referenced object should be displayed.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ShowResourceShortNameEnum> ShowResourceShortName { get; }
        /// <summary>
        /// Type definition for ShowResourceType.
        /// This attribute specifies whether to display the type of the reference.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ShowResourceTypeEnum> ShowResourceType { get; }
        /// <summary>
        /// Type definition for ShowSee.
        /// This attribute specifies if the label 'see' should be inserted right before the beginning of the reference.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ShowSeeEnum> ShowSee { get; }
        /// <summary>
        /// This tag serves to the purpose to repeat the label or to complete it if there is no label.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISingleLanguageLongName> Label1 { get; }
        /// <summary>
        /// Reference to a &lt;Referrable/&gt; object, with potentially checking the ID (href) and the XLink role for conformance.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<XrefSubtypes.IReferrableRef> ReferrableRef { get; }
    }
}
