using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

// ReSharper disable once CheckNamespace
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation
{
    /// <summary>
    /// Denotes the physical realization of a design and contains development related artifacts.
    /// </summary>
    public interface IImplementation : IARElement, IPackageableElement, ICollectableElement, IIdentifiable,
        IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData,
        IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject,
        IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs,
        ISecondElementRefs, ISdxRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        IValueRef, ISplitCarrier, ISplittable, IElementRefs,
        ISourceElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        IRepresentedModelElementRef, IEvaluatedElementRefs,
        IRequiredArElementRefs, IContainedArElementRefs
    {
        /// <summary>
        /// Gets the <see cref="IInternalBehavior"/> modelled within this element.
        /// </summary>
        /// <returns></returns>
        IInternalBehavior GetInternalBehavior();

        /// <summary>
        /// Returns code artifacts as an <see cref="IEnumerable{T}"/> of type <see cref="IAutosarEngineeringObject"/>.
        /// </summary>
        /// <param name="includeGeneratedArtifacts">If true, includes generated artifacts; otherwise,
        ///  excludes generated artifacts.</param>
        /// <returns><see cref="IEnumerable{T}"/> of type <see cref="IAutosarEngineeringObject"/></returns>
        IEnumerable<IAutosarEngineeringObject> GetCodeArtifacts(bool includeGeneratedArtifacts = false);

        /// <summary>
        /// Returns code files as an <see cref="IEnumerable{T}"/> of type <see cref="string"/>.
        /// </summary>
        /// <param name="includeGeneratedArtifacts">If true, includes generated artifacts; otherwise,
        /// excludes generated artifacts.</param>
        /// <returns><see cref="IEnumerable{T}"/> of type <see cref="string"/></returns>
        IEnumerable<string> GetCodeFiles(bool includeGeneratedArtifacts = false);

        /// <summary>
        /// Returns all preprocessor macros of the compiler options.
        /// </summary>
        /// <returns><see cref="List{T}"/> of key-value pairs</returns>
        List<KeyValuePair<string, string>> GetPreprocessorMacros();

        /// <summary>
        /// Returns compiler options  of type <see cref="string"/>array.
        /// </summary>
        /// <returns><see cref="string"/>Array</returns>
        string[] GetCompilerOptions();

        /// <summary>
        /// Gets the torneTec Vendor Id.
        /// </summary>
        /// <returns></returns>
        string GetTorneTecVendorIdentifier();


        /// <summary>
        /// Returns or sets <see cref="IBuildActionManifest"/> objects of this implementation.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "ref", Justification = "Autosar conformance")]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IBuildActionManifestRefConditional> BuildActionManifests { get; }

        /// <summary>
        /// Returns or sets <see cref="ICode"/> objects of this implementation.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Autosar conformance")]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICode> CodeDescriptors { get; }

        /// <summary>
        /// Returns or sets <see cref="ICompiler"/> objects of this implementation.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Autosar conformance")]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICompiler> Compilers { get; }

        /// <summary>
        /// Returns or sets <see cref="IDependencyOnArtifact"/> objects of this implementation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDependencyOnArtifact> GeneratedArtifacts { get; }

        /// <summary>
        /// Returns or sets <see cref="IHwElement"/> objects of this implementation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARListDescriptor<IHwElement> HwElementRefs { get; }

        /// <summary>
        /// Returns or sets <see cref="ILinker"/> objects of this implementation.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Autosar conformance")]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<ILinker> Linkers { get; }

        /// <summary>
        /// Returns or sets the <see cref="IMcSupportData"/> object of this implementation.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Autosar conformance")]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IMcSupportData> McSupport { get; }

        /// <summary>
        /// Returns or sets the <see cref="ProgramminglanguageEnum"/> of this implementation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ProgramminglanguageEnum> ProgrammingLanguage { get; }

        /// <summary>
        /// Returns or sets the <see cref="IDependencyOnArtifact"/> objects of this implementation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDependencyOnArtifact> RequiredArtifacts { get; }

        /// <summary>
        /// Returns or sets <see cref="IDependencyOnArtifact"/> objects of this implementation.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Autosar conformance")]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDependencyOnArtifact> RequiredGeneratorTools { get; }

        /// <summary>
        /// Returns or sets the <see cref="IResourceConsumption"/> object of this implementation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IResourceConsumption> ResourceConsumption { get; }

        /// <summary>
        /// Returns or sets the SW version of this implementation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SwVersion { get; }

        /// <summary>
        /// Returns or sets <see cref="ISwcBswMapping"/> object of this implementation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISwcBswMapping> SwcBswMappingRef { get; }

        /// <summary>
        /// Returns or sets the code generator used to generate code artifacts for this implementation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> UsedCodeGenerator { get; }

        /// <summary>
        /// Returns or sets the vendor id of this implementation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<uint>> VendorId { get; }
    }
}
