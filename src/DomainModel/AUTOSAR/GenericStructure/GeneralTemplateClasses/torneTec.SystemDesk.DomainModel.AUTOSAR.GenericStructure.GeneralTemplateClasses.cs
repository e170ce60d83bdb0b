namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    
    
    /// <summary>An engineering object refers an engineering article. Via the engineering article one can refer to artifacts, which can not be part of an AUTOSAR model. For example, those artifacts can be documents and files. But it also can be artifacts, which are not (yet) modeled in an AUTOSAR model.</summary>
    [GeneratedCode("AR", "")]
    public interface IEngineeringObject : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>Holds the value of aggregated attribute shortLabel.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> ShortLabel
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute category.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> Category
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute revisionLabel.
        /// Multiplicity: 0..* Data type: String PrimitiveType Tags: xml.sequenceOffset = -15 atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<String> RevisionLabels
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute domain.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags: xml.sequenceOffset = -30 atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> Domain
        {
            get;
        }
        
        /// <summary>Method for aggregated attribute revisionLabel.</summary>
        String GetRevisionLabel();
    }
    
    /// <summary>A generic relationship that indicates that a model element is a direct child (e.g. contained) in a specific instance of the Autosar class.
    /// Due to the containment associations being broken up into dedicated aggregation associations, it is necessary to have this generic association in addition for backwards compatibility.</summary>
    [GeneratedCode("AR", "")]
    public interface IEntityInRootAutosar
    {
        /// <summary>Gets the value of refined container role rootAutosar.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
    }
    
    /// <summary>A general annotation with a label, an origin and an annotation text.</summary>
    [GeneratedCode("AR", "")]
    public interface IGeneralAnnotation : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>Holds the value of containment role label.
        /// Multiplicity: 1 Type: MultilanguageLongName Tags: containment</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.IMultilanguageLongName> Label
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute annotationOrigin.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> AnnotationOrigin
        {
            get;
        }
        
        /// <summary>Holds the value of containment role annotationText.
        /// Multiplicity: 0..1 Type: DocumentationBlock Tags: containment</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.IDocumentationBlock> AnnotationText
        {
            get;
        }
    }
    
    /// <summary>This meta-class represents the ability to be referenced by its name as part of a qualified name.</summary>
    [GeneratedCode("AR", "")]
    public interface IIdentifiable : torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace
    {
        /// <summary>Holds the value of the SD description.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> SdDescription
        {
            get;
        }
        
        /// <summary>Holds the custom string attributes.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CustomStringAttribute> CustomStringAttributes
        {
            get;
        }
        
        /// <summary>Holds the custom file attributes.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.CustomFileAttribute> CustomFileAttributes
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute uuid.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> Uuid
        {
            get;
        }
        
        /// <summary>Holds the value of containment role desc.
        /// Multiplicity: 0..1 Type: MultiLanguageOverviewParagraph Tags: containment</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph> Desc
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute category.
        /// Multiplicity: 0..1 Data type: NameToken PrimitiveType Tags:  xml.attribute = true atp.Status = obsolete</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> Category
        {
            get;
        }
        
        /// <summary>Holds the value of containment role adminData.
        /// Multiplicity: 0..1 Type: AdminData Tags: containment</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IAdminData> AdminData
        {
            get;
        }
        
        /// <summary>Holds the value of containment role introduction.
        /// Multiplicity: 0..1 Type: DocumentationBlock Tags: containment</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.IDocumentationBlock> Introduction
        {
            get;
        }
        
        /// <summary>Holds the value of containment role annotations.
        /// Multiplicity: 0..* Type: Annotation Tags: atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation.IAnnotation> Annotations
        {
            get;
        }
        
        /// <summary>Checks whether category value is valid.</summary>
        /// <returns>True if category value can be set or False.</returns>
        Boolean IsCategoryValid();
        
        /// <summary>Gets valid category values.</summary>
        /// <returns>String array of valid values.</returns>
        String[] GetValidCategories();
        
        /// <summary>Checks whether setting category is possible without causing an
        /// exception.</summary>
        /// <returns>ElementCheckResult with flag set to False if category can not be set. In
        /// case of any errors, reasons will be passed as Messages.</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckCategory();
        
        /// <summary>Checks whether value is valid for setting category and sets it.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>ElementCheckResult.</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetCategory(String value);
        
        /// <summary>Checks whether value is valid for complete value of Sd element that is
        /// added via AddCustomAttribute method.</summary>
        /// <param name="value">Value to check.</param>
        /// <returns>ElementCheckResult.</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult IsValidNameForCustomAttribute(String value);
        
        /// <summary>Adds new custom attribute represented by 
        /// SdAUTOSAR/Atp/Administration/TopLevelElementAttributes@LIST to
        /// Sd.
        /// 
        /// </summary>
        /// <param name="gidTag">GidTag.</param>
        /// <param name="name">Name.</param>
        /// <param name="value">Value.</param>
        /// <returns>Sd.</returns>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.ISd AddCustomAttribute(String gidTag, String name, String value);
        
        /// <summary>Removes a custom attribute from Sd list.</summary>
        /// <param name="gidTag">GidTag.</param>
        /// <param name="name">Name.</param>
        /// <param name="value">Value.</param>
        Boolean RemoveCustomAttribute(String gidTag, String name, String value);
        
        /// <summary>Gets collection of Sds of the element that their gidTag matches with
        /// passed gidTag.</summary>
        /// <param name="gidTag">GidTag</param>
        /// <returns>List of Sds.</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.ISd> GetCustomAttributeSds(String gidTag);
    }
    
    /// <summary>This meta-class represents a multidimensional time value given by a CSE code and a CSE code factor.</summary>
    [GeneratedCode("AR", "")]
    public interface IMultidimensionalTime : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>Holds the value of aggregated attribute cseCode.
        /// Multiplicity: 0..1 Data type: Integer PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<UInt32>> CseCode
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute cseCodeFactor.
        /// Multiplicity: 0..1 Data type: Integer PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<Int32>> CseCodeFactor
        {
            get;
        }
    }
    
    /// <summary>A multi-language referable is a collective term for referables that are allowed to use multi-language names and related meta-data.</summary>
    [GeneratedCode("AR", "")]
    public interface IMultilanguageReferrable : IARObject, IEntityInRootAutosar, IReferrable, System.IComparable<IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>Holds the value of containment role longName.
        /// Multiplicity: 0..1 Type: MultilanguageLongName Tags: containment</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.IMultilanguageLongName> LongName
        {
            get;
        }
    }
    
    /// <summary>Base for identifiable elements that can be members of a package.</summary>
    [GeneratedCode("AR", "")]
    public interface IPackageableElement : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs
    {
        /// <summary>Holds the import/export files the element is assigned to.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IImportExportFile> ImportExportFileRefs
        {
            get;
        }
        
        /// <summary>The change notification corresponding to the non-derivable ARObject
        /// attributes or references or to the values of a derived attribute or a
        /// derived reference has been finished. A handler can initiate an update of
        /// derived values in the handler preferrably. If the value of derived value
        /// has to be changed, that is shall not be changed from outside.</summary>
        event EventHandler NotifyModified;
        
        /// <summary>Holds the value of containment role variationPoint.
        /// Multiplicity: 0..1 Type: VariationPoint Tags: containment = true, xml.role.elementName = variation-point, xml.sequenceOffset = 1</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get;
        }
    }
    
    /// <summary>A reference base that names a package as base for references and the kinds of elements it is used for.</summary>
    [GeneratedCode("AR", "")]
    public interface IReferenceBase : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        /// <summary>Holds the value of aggregated attribute shortLabelBlueprintValue.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> ShortLabelBlueprintValue
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute shortLabelNamePattern.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> ShortLabelNamePattern
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute shortLabel.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> ShortLabel
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute isDefault.
        /// Multiplicity: 0..1 Data type: Boolean PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<Boolean>> IsDefault
        {
            get;
        }
        
        /// <summary>Holds the value of reference role globalInPackageRefs.
        /// Multiplicity: 0..* Type: ARPackage Stereotypes: atpUriDef Tags: atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage> GlobalInPackageRefs
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute globalElements.
        /// Multiplicity: 0..* Data type: ReferrableSubtypesEnum PrimitiveType Tags: xml.sequenceOffset = -43 atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableSubtypesEnum> GlobalElements
        {
            get;
        }
        
        /// <summary>Holds the value of reference role packageRef.
        /// Multiplicity: 1 Type: ARPackage Stereotypes: atpUriDef Tags: atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage> PackageRef
        {
            get;
        }
    }
    
    /// <summary>A referable is an artifact, which can be referred by net reference or a qualified name.
    /// The term "referable" is a collective term for Identifiables, Multilanguage Referables and single language referables.</summary>
    [GeneratedCode("AR", "")]
    public interface IReferrable : System.IComparable<IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>Holds the value of aggregated attribute shortNameBlueprintValue.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> ShortNameBlueprintValue
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute shortNameNamePattern.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> ShortNameNamePattern
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute shortName.
        /// Multiplicity: 1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> ShortName
        {
            get;
        }
        
        /// <summary>Holds the value of containment role shortNameFragments.
        /// Multiplicity: 0..* Type: ShortNameFragment Tags: containment = true, xml.sequenceOffset = -10, xml.typeElement.name = sn-fragment</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragment> ShortNameFragments
        {
            get;
        }
        
        /// <summary>Gets the AUTOSAR path of the element.</summary>
        String AUTOSARPathName
        {
            get;
        }
    }
    
    /// <summary>A reference that is established as a reference based on a condition.</summary>
    [GeneratedCode("AR", "")]
    public interface IReferrableRefConditional : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>Holds the value of reference role referrableRef.
        /// Multiplicity: 1 Type: ReferrableRef Tags: atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef> ReferrableRef
        {
            get;
        }
        
        /// <summary>Holds the value of containment role variationPoint.
        /// Multiplicity: 0..1 Type: VariationPoint Tags: atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get;
        }
    }
    
    /// <summary>This meta-class represents the ability to fragment a name into substrings and to support each of these substrings with specialized semantics, i.e. to give role to the actual substring.
    /// This fragmentation supports code-generation so that a tool may generate different programming language symbols for the different substrings, e.g. to support Hungarian notation.</summary>
    [GeneratedCode("AR", "")]
    public interface IShortNameFragment : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>Holds the value of aggregated attribute fragmentBlueprintValue.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> FragmentBlueprintValue
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute fragmentNamePattern.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> FragmentNamePattern
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute role.
        /// Multiplicity: 0..1 Data type: NameToken PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> Role
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute fragment.
        /// Multiplicity: 1 Data type: NameToken PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> Fragment
        {
            get;
        }
    }
    
    /// <summary>A single-language referable is something which is referable. A single-language referable is a collective term for referables that are allowed to use single-language names and related meta-data.</summary>
    [GeneratedCode("AR", "")]
    public interface ISingleLanguageReferrable : IARObject, IEntityInRootAutosar, IReferrable, System.IComparable<IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>Holds the value of containment role longName1.
        /// Multiplicity: 0..1 Type: SingleLanguageLongName Tags: containment</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.ISingleLanguageLongName> LongName1
        {
            get;
        }
    }
    
    /// <summary>A tagged value consisting of a key, an optional value and an optional sequence offset.</summary>
    [GeneratedCode("AR", "")]
    public interface ITagWithOptionalValue : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        /// <summary>Holds the value of aggregated attribute key.
        /// Multiplicity: 1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> Key
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute sequenceOffset.
        /// Multiplicity: 0..1 Data type: Integer PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<Int32>> SequenceOffset
        {
            get;
        }
        
        /// <summary>Holds the value of aggregated attribute value.
        /// Multiplicity: 0..1 Data type: String PrimitiveType Tags:  xml.attribute = true atp.Status = draft</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> Value
        {
            get;
        }
        
        /// <summary>Holds the value of containment role variationPoint.
        /// Multiplicity: 0..1 Type: VariationPoint Tags: containment = true, xml.role.elementName = variation-point, xml.sequenceOffset = 1</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get;
        }
    }
    
    /// <summary>This enumeration provides the kinds of monotony of a sequence of values.</summary>
    [GeneratedCode("AR", "")]
    public enum MonotonyEnum {
        
        /// <summary>The monotony is not defined.</summary>
        undefined,
        
        /// <summary>The values are decreasing.</summary>
        Decreasing,
        
        /// <summary>The values are increasing.</summary>
        Increasing,
        
        /// <summary>The values are monotonous.</summary>
        Monotonous,
        
        /// <summary>The values have no monotony.</summary>
        NoMonotony,
        
        /// <summary>The values are strictly monotonous.</summary>
        StrictMonotonous,
        
        /// <summary>The values are strictly decreasing.</summary>
        StrictlyDecreasing,
        
        /// <summary>The values are strictly increasing.</summary>
        StrictlyIncreasing,
    }
}
