using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// The package concept provides an "own name space" for its members.A package is an atpSplitable element. That means that it can be split across multiple files (each package split element in a separate file).
    /// <para>
    /// ATP.Splitable:</para>
    /// <para>true.</para>
    /// <br/>XML tag: See publishing documentation.<br/>Root object: M1.<br/>
    /// </summary>
    public interface IARPackage : 
        IMultilanguageReferrable, 
        ICollectableElement, 
        IIdentifiable, 
        CollectionSubtypes.IElementRefs, 
        EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, 
        DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, 
        AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, 
        Documentation.TextModel.XrefSubtypes.IReferrableRef, 
        StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, 
        StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, 
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, 
        ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, 
        IAtpBlueprintable
    {
        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: REFERENCE-BASES
        /// <para />
        /// Contains the default reference bases, which are referenced by the DEFINE-REFERENCE-BASE element.
        /// <para />
        /// The reference base semantics applies for reference values typed by InstanceReference. The semantics means it is possible to exclude specific elements or element types by defining special reference bases. The reference base concept allows, e.g. the configuration of a subset of the methods that are provided or required by an AtomicSwComponentType.
        /// </summary>
        ICreateableListDescriptor<IReferenceBase> ReferenceBases { get; }

        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: ELEMENTS
        /// <para />
        /// Identifiable or PackageableElement within this package.
        /// </summary>
        ARPackageDescriptors.IElementsDescriptor Elements { get; }

        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: AR-PACKAGES
        /// <para />
        /// Sub package in the package.
        /// </summary>
        ICreateableListDescriptor<IARPackage> ArPackages { get; }

        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: VARIATION-POINT
        /// <para />
        /// With variability (which could be a compiler switch or a conditional include) this would not be an AND but a base variant and another complete package.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

        /// <summary>
        /// returns true if any fileElement of the given ArFile belongs to this package or any of its child packages
        /// </summary>
        bool ContainsFileElements(EntityFoundation.IARFile file);

        /// <summary>
        /// writes the package element as XML to the provided writer
        /// </summary>
        void BaseWriteToXml(System.Xml.XmlWriter writer);

        /// <summary>
        /// Adds elementCopy to <see cref="IARPackage.Elements"/>. 
        /// Elements is a list of <see cref="IPackageableElement"/>. 
        /// Files and Packages are not "IPackageableElements".
        /// Throws if specified entity is null.
        /// </summary>
        void AddElementCopy(IPackageableElement entity);

        /// <summary>
        /// Adds element to <see cref="IARPackage.Elements"/>. 
        /// Elements is a list of <see cref="IPackageableElement"/>. 
        /// Files and Packages are not "IPackageableElements".
        /// Throws if specified entity is null.
        /// </summary>
        void AddElement(IPackageableElement entity);

        /// <summary>
        /// Moves element from <see cref="IARPackage"/> to target <see cref="IARPackage"/>
        /// </summary>
        void MoveElementTo(IPackageableElement entity, IARPackage target);

        /// <summary>
        /// Adds a package copy to <see cref="IARPackage.ArPackages"/>.
        /// Throws if specified entity is null.
        /// </summary>
        void AddPackageCopy(IARPackage entity);

        /// <summary>
        /// Adds a package to <see cref="IARPackage.ArPackages"/>.
        /// Throws if specified entity is null.
        /// </summary>
        void AddPackage(IARPackage entity);

        /// <summary>
        /// Moves a package from this package to a target package.
        /// </summary>
        void MovePackageTo(IARPackage entity, IARPackage target);

        /// <summary>
        /// Moves a package from this package to a target AUTOSAR element.
        /// </summary>
        void MovePackageTo(IARPackage entity, AutosarTopLevelStructure.IAUTOSAR target);

    }

}
