namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucAbstractReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Parent element for ECUC parameters with references as value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IEcucAbstractReferenceValue : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplit, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        /// <returns>Value</returns>
        string GetValueSortKey();
        /// <summary>
        /// <img src="../resources/reference.png" style="width:20px; height:20px; border: none"/>
        /// Parameter or parameter proxy defining the referenced ECUC parameter.
        /// The Blueprint is the ECUC module configuration that is referenced by a
        /// ECUC parameter value which defines a reference to a ECU configuration.
        /// 
        /// The XML element corresponds to following XPath: AR:DEFINITION-REF.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDefinitionRef> DefinitionRef { get; }
        /// <summary>
        /// This meta-class represents the ability to add special data to instances of Identifiable in the form of
        /// Annotations. An Annotation is a remark attached to an instance of Identifiable.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IAnnotation> Annotations { get; }
        /// <summary>
        /// Type definition for IsAutoValue.
        /// This boolean decides if the AUTO option is chosen for this parameter value.
        /// 
        /// The XML element corresponds to following XPath: AR:IS-AUTO-VALUE.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> IsAutoValue { get; }
        /// <summary>
        /// The XML element corresponds to following XPath: AR:VARIATION-POINT.
        /// 
        /// VariationPoint or variation point proxy associated to this element.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
