using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// ARPackages were introduced in early AUTOSAR versions before step based development.
    /// A package is an abstraction construct that supports structuring of the corresponding model content.
    /// </summary>
    /// <remarks>
    /// It corresponds to the M2 meta-class IARPackage.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IARPackage : ICollectableElement, IAtpBlueprint, IHasAdminData
    {
        /// <summary>
        /// Gets the the meta-attribute ReferenceBases.
        /// </summary>
        ICreateableListDescriptor<IReferenceBase> ReferenceBases { get; }

        /// <summary>
        /// Gets the the meta-attribute Elements.
        /// </summary>
        ARPackageDescriptors.IElementsDescriptor Elements { get; }

        /// <summary>
        /// Gets the the meta-attribute ArPackages.
        /// </summary>
        ICreateableListDescriptor<IARPackage> ArPackages { get; }

        /// <summary>
        /// Gets the the meta-attribute ImportExportFileRefs.
        /// </summary>
        IReadOnlyListDescriptor<IImportExportFile> ImportExportFileRefs { get; }

        /// <summary>
        /// Gets the the meta-attribute VariationPoint.
        /// </summary>
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

        /// <summary>
        /// Writes the contents to the given <see cref="XmlWriter"/>.
        /// </summary>
        /// <param name="writer">Output <see cref="XmlWriter"/>.</param>
        void BaseWriteToXml(XmlWriter writer);
        /// <summary>
        /// Adds the copy of an element to the package.
        /// </summary>
        /// <param name="entity">Element that is to be added.</param>
        /// <returns>The newly created copy element.</returns>
        IPackageableElement AddElementCopy(IPackageableElement entity);
        IPackageableElement AddElementCopy(IPackageableElement entity, ref torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneProtocol protocol);

        /// <summary>
        /// Moves an element to a target package within the same AUTOSAR workspace.
        /// </summary>
        /// <param name="entity">Element to be moved.</param>
        /// <param name="target">Target package.</param>
        void MoveElementTo(IPackageableElement entity, IARPackage target);
        /// <summary>
        /// Adds the copy of an AR package, including all contained elements.
        /// </summary>
        /// <param name="entity">AR package that is to be added.</param>
        /// <returns>The newly created copy package.</returns>
        IARPackage AddPackageCopy(IARPackage entity);
        IARPackage AddPackageCopy(IARPackage entity, ref torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneProtocol protocol);
        /// <summary>
        /// Moves an AR package to a target package within the same AUTOSAR workspace.
        /// </summary>
        /// <param name="entity">AR package that is to be moved.</param>
        /// <param name="target">Target package.</param>
        void MovePackageTo(IARPackage entity, IARPackage target);
        /// <summary>
        /// Moves an AR package to the target list of packages within the same AUTOSAR workspace.
        /// </summary>
        /// <param name="entity">AR package that is to be moved.</param>
        /// <param name="target"><see cref="IAutosar"/></param>
        void MovePackageTo(IARPackage entity, IAutosar target);
        /// <summary>
        /// Creates a copy of this ArPackage with the given name and adds it as an 
        /// ArPackage to this ArPackage.
        /// </summary>
        /// <param name="name">Name of the new ArPackage.</param>
        /// <returns>An ArPackage.</returns>
        IARPackage CreatePackageForSystemExtract(string name);
        /// <summary>
        /// Determines wether or not this package is a sub-package of the provided subPackage.
        /// </summary>
        /// <param name="subPackage">IARPackage to check.</param>
        bool IsSubPackage(IARPackage subPackage);
        /// <summary>
        /// Create instances for missing executables referenced by components in any sub-package of 'singleTargetPackage'
        /// </summary>
        /// <param name="singleTargetPackage">The root ARPackage of to be created executables</param>
        IList<IExecutable> CreateMissingExecutables(IARPackage singleTargetPackage);
        /// <summary>
        /// Try to move an element to another package.
        /// </summary>
        /// <param name="entity">Element to move.</param>
        /// <param name="target">Target package.</param>
        /// <returns>A result object.</returns>
        ElementCheckResult TryMoveElementTo(IPackageableElement entity, IARPackage target);
        /// <summary>
        /// Try to move an package to another package.
        /// </summary>
        /// <param name="entity">Element to move.</param>
        /// <param name="target">Target package.</param>
        /// <returns>A result object.</returns>
        ElementCheckResult TryMovePackageTo(IARPackage entity, IARPackage target);
        /// <summary>
        /// Try to move an package to another autosar root.
        /// </summary>
        /// <param name="entity">Element to move.</param>
        /// <param name="target">Target autosar root element.</param>
        /// <returns>A result object.</returns>
        ElementCheckResult TryMovePackageTo(IARPackage entity, IAutosar target);
        /// <summary>
        /// Check element movement.
        /// </summary>
        /// <param name="element">The element supposed to be moved.</param>
        /// <param name="target">Target of the movement.</param>
        /// <returns>A check result object.</returns>
        ElementCheckResult CheckMoveTo(IARObject element, IARObject target);
        /// <summary>
        /// Gets the packageable elements of the given type in this package and its sub-packages.
        /// </summary>
        /// <typeparam name="T">Type of the elements to be found.</typeparam>
        /// <returns>The found elements.</returns>
        IEnumerable<T> GetPackageableElementsRecursively<T>() where T : IPackageableElement;
    }
}
