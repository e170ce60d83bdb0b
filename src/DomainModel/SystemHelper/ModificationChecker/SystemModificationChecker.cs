/*
 * Fills the collections that the BlacklistModificationChecker base works with: PropertyBL holds
 * property names, TypeBL holds types, and, in the ECU system case, PropertyOwnerBL and TypeOwnerBL
 * map an entry to its owner types. The constructor passes the modification callback straight to
 * the base along with four null arguments. A fixed core of names and types is built first. Each
 * check flag that is false then adds the entries for its area, so a flag set to true keeps that
 * area out of the sets. The order matters because the conditional blocks call Add on the two
 * collections created by the initializers.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ModificationChecker
{
    /// <summary>
    /// Modification checker for an System
    /// </summary>
    public class SystemModificationChecker : BlacklistModificationChecker
    {
        /// <inheritdoc />
        public SystemModificationChecker(Action<IBaseElement, IPropagateChangedEventArgs> onModification,
         bool checkForFibexElements, bool checkForDataMappings, bool checkForSwcToEcuMappings, bool checkForSwcToImplMappings, bool checkForRootComposition, bool checkForEcuSystem) :
         base(onModification, null, null, null, null)
        {
            // These names are entered for every flag combination: identity and documentation
            // properties from the general template statics, System-level properties, and selected
            // properties of the system mapping, data mapping, implementation mapping, ECU mapping
            // and root composition statics. Each entry is the result of GetPropertyName, given a
            // static member and its literal name. Some literals repeat, such as VariationPoint,
            // which appears seven times, and Introduction, which appears twice. If GetPropertyName
            // returns equal strings for these, the HashSet stores each one only once.
            this.PropertyBL = new HashSet<String>
            {
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(ARObjectStatic.S, "S"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(ARObjectStatic.T, "T"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(ReferrableStatic.ShortName, "ShortName"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(ReferrableStatic.ShortNameBlueprintValue, "ShortNameBlueprintValue"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(ReferrableStatic.ShortNameFragments, "ShortNameFragments"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(ReferrableStatic.ShortNameNamePattern, "ShortNameNamePattern"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(MultilanguageReferrableStatic.LongName, "LongName"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.Annotations, "Annotations"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.Category, "Category"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.CustomFileAttributes, "CustomFileAttributes"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.CustomStringAttributes, "CustomStringAttributes"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.Desc, "Desc"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.SdDescription, "SdDescription"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.Introduction, "Introduction"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.Uuid, "Uuid"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(PackageableElementStatic.ImportExportFileRefs, "ImportExportFileRefs"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(PackageableElementStatic.VariationPoint, "VariationPoint"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemStatic.ClientIdDefinitionSetRefs, "ClientIdDefinitionSetRefs"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemStatic.ContainerIPduHeaderByteOrder, "ContainerIPduHeaderByteOrder"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemStatic.EcuExtractVersion, "EcuExtractVersion"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemStatic.J1939SharedAddressClusters, "J1939SharedAddressClusters"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemStatic.PncVectorLength, "PncVectorLength"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemStatic.PncVectorOffset, "PncVectorOffset"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemStatic.SystemDocumentations, "SystemDocumentations"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemStatic.SystemVersion, "SystemVersion"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemStatic.SwcToMachineMappings, "SwcToMachineMappings"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(FibexElementRefConditionalStatic.VariationPoint, "VariationPoint"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemMappingStatic.EcuResourceMappings, "EcuResourceMappings"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemMappingStatic.MappingConstraints, "MappingConstraints"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemMappingStatic.PncMappings, "PncMappings"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemMappingStatic.ResourceEstimations, "ResourceEstimations"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemMappingStatic.SignalPathConstraints, "SignalPathConstraints"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemMappingStatic.VariationPoint, "VariationPoint"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(DataMappingStatic.Introduction, "Introduction"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(DataMappingStatic.VariationPoint, "VariationPoint"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SwcToImplMappingStatic.VariationPoint, "VariationPoint"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SwcToEcuMappingStatic.ControlledHwElementRef, "ControlledHwElementRef"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SwcToEcuMappingStatic.ProcessingUnitRef, "ProcessingUnitRef"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SwcToEcuMappingStatic.VariationPoint, "VariationPoint"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(RootSwCompositionPrototypeStatic.CalibrationParameterValueSetRefs, "CalibrationParameterValueSetRefs"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(RootSwCompositionPrototypeStatic.VariationPoint, "VariationPoint"),
                BlacklistModificationChecker<ISplittable>.GetPropertyName(CollectableElementStatic.ReadableSplitKey, "ReadableSplitKey"),
                BlacklistModificationChecker<ISplitCarrier>.GetPropertyName(CollectableElementStatic.AutosarProjectFileRefs, "AutosarProjectFileRefs"),
                BlacklistModificationChecker<ISplitCarrier>.GetPropertyName(CollectableElementStatic.ActiveSplitCarrierRef, "ActiveSplitCarrierRef"),
                BlacklistModificationChecker<ISplitCarrier>.GetPropertyName(CollectableElementStatic.MainSplitCarrierRef, "MainSplitCarrierRef"),
                BlacklistModificationChecker<ISplitCarrier>.GetPropertyName(CollectableElementStatic.UniqueAutosarProjectFileAssignment, "UniqueAutosarProjectFileAssignment")
            };
            // These types are entered for every flag combination. They cover the long name,
            // annotation, custom attribute, documentation, chapter and variation point types. They
            // also cover System content such as J1939 shared address clusters, ECU mappings,
            // mapping constraints, resource estimations, PNC mappings and signal path constraints.
            this.TypeBL = new HashSet<Type>
            {
                typeof(IMultilanguageLongName),
                typeof(IAnnotation),
                typeof(CustomFileAttribute),
                typeof(CustomStringAttribute),
                typeof(IMultiLanguageOverviewParagraph),
                typeof(IDocumentationBlock),
                typeof(IJ1939SharedAddressCluster),
                typeof(IChapter),
                typeof(IVariationPoint),
                typeof(IECUMapping),
                typeof(IMappingConstraint),
                typeof(IEcuResourceEstimation),
                typeof(IPncMapping),
                typeof(ISignalPathConstraint)
            };
            // Each optional area adds two things together: the name of the property that holds it
            // and the interface type of its elements. This keeps the PropertyBL and TypeBL entries
            // for that area in step. FibexElementRefConditionalStatic.VariationPoint stays in the
            // fixed set whatever this flag is.
            if (!checkForFibexElements)
            {
                // Because this Add runs after the initializer above, it extends the set rather
                // than replacing it.
                this.PropertyBL.Add(BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemStatic.FibexElements, "FibexElements"));
                this.TypeBL.Add(typeof(IFibexElementRefConditional));
            }
            // With checkForDataMappings false, the DataMappings name, taken from
            // SystemMappingStatic, is added together with the IDataMapping type.
            // DataMappingStatic.Introduction and VariationPoint remain in the fixed set either
            // way.
            if (!checkForDataMappings)
            {
                this.PropertyBL.Add(BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemMappingStatic.DataMappings, "DataMappings"));
                this.TypeBL.Add(typeof(IDataMapping));
            }
            // This flag governs SwMappings and ISwcToEcuMapping. The ControlledHwElementRef,
            // ProcessingUnitRef and VariationPoint names of the ECU mapping are entered above
            // regardless of it.
            if (!checkForSwcToEcuMappings)
            {
                this.PropertyBL.Add(BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemMappingStatic.SwMappings, "SwMappings"));
                this.TypeBL.Add(typeof(ISwcToEcuMapping));
            }
            // With checkForSwcToImplMappings false, SwImplMappings and ISwcToImplMapping are
            // added. SwcToImplMappingStatic.VariationPoint is already in the fixed set.
            if (!checkForSwcToImplMappings)
            {
                this.PropertyBL.Add(BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemMappingStatic.SwImplMappings, "SwImplMappings"));
                this.TypeBL.Add(typeof(ISwcToImplMapping));
            }
            // Mappings and ISystemMapping are added only when all three mapping flags are false.
            // For example, with checkForDataMappings true and the other two false, SwMappings and
            // SwImplMappings are added above, but Mappings and ISystemMapping are left out.
            // Mappings then stays out of the sets while the DataMappings name from
            // SystemMappingStatic is still being checked.
            if (!checkForDataMappings && !checkForSwcToEcuMappings && !checkForSwcToImplMappings)
            {
                // Every name in this constructor is built through the same GetPropertyName call
                // pattern with IPackageableElement as the type argument, except the last four in
                // the fixed set. Those four use ISplittable or ISplitCarrier instead.
                this.PropertyBL.Add(BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemStatic.Mappings, "Mappings"));
                this.TypeBL.Add(typeof(ISystemMapping));
            }
            // With checkForRootComposition false, RootSoftwareCompositions and
            // IRootSwCompositionPrototype are added. CalibrationParameterValueSetRefs and
            // VariationPoint of the root prototype are in the fixed set regardless.
            if (!checkForRootComposition)
            {
                this.PropertyBL.Add(BlacklistModificationChecker<IPackageableElement>.GetPropertyName(SystemStatic.RootSoftwareCompositions, "RootSoftwareCompositions"));
                this.TypeBL.Add(typeof(IRootSwCompositionPrototype));
            }
            // checkForEcuSystem decides how AdminData is handled. When true, AdminData is keyed to
            // owner types in the two dictionaries. When false, it goes into the plain sets
            // together with FlatMapRef.
            if (checkForEcuSystem)
            {
                // This maps the AdminData property name to four owner types: ISystem,
                // ISwcToImplMapping, ISwcToEcuMapping and IRootSwCompositionPrototype. On this
                // path AdminData is not added to PropertyBL.
                this.PropertyOwnerBL = new Dictionary<string, Type[]>
                {
                    {  BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.AdminData, "AdminData"),
                      new[]{ typeof(ISystem), typeof(ISwcToImplMapping), typeof(ISwcToEcuMapping),typeof(IRootSwCompositionPrototype)} }
                };
                // This maps IAdminData to the same four owner types, in the same order as in
                // PropertyOwnerBL. The two arrays are written out separately, so an owner added to
                // one is not added to the other.
                this.TypeOwnerBL = new Dictionary<Type, Type[]>
                {
                    {  typeof(IAdminData),new[]{ typeof(ISystem), typeof(ISwcToImplMapping), typeof(ISwcToEcuMapping),typeof(IRootSwCompositionPrototype)} }
                };
            }
            else
            {
                // Without the ECU system check, AdminData and IAdminData go into the plain sets,
                // and this constructor assigns neither PropertyOwnerBL nor TypeOwnerBL.
                this.PropertyBL.Add(BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.AdminData, "AdminData"));
                this.TypeBL.Add(typeof(IAdminData));
                // FlatMapRef of the root composition prototype is added only on this path,
                // independently of checkForRootComposition. With checkForEcuSystem true, it stays
                // out of PropertyBL even when the root composition check is off.
                this.PropertyBL.Add(BlacklistModificationChecker<IPackageableElement>.GetPropertyName(RootSwCompositionPrototypeStatic.FlatMapRef, "FlatMapRef"));
            }
        }
    }
}
