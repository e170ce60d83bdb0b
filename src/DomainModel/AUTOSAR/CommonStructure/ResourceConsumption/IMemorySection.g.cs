namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption;

using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// <para>A SWC can require the linker to allocate pieces of code/data in different memory sections. This is quite useful for example to target executable code or data to some specific non contiguous memory peripherals. This meta-class defines a generic concept for specifying what are the names of these memory sections to the software component template. The actual alignment of those memory sections is the responsibility of a delivery of code/data producer.</para>
/// </summary>
[AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar424)]
[GeneratedCode("AR", "")]
public interface IMemorySection : IIdentifiable
{
   /// <summary>
   /// If the alignment of the section name is platform specific it will be handled by the corresponding base software configurator.
   /// Used for identifying the alignment of the section name in the linker description files (e.g. something like locate.dat).
   /// </summary>
   /// <remarks>
   /// Primitive: SymbolBlueprintValue
   /// Class: MemorySection
   /// Base XPath: SPEC
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar442)]
   [GeneratedCode("AR", "")]
   IPrimitiveDescriptor<string?> SymbolBlueprintValue { get; }

   /// <summary>
   /// Used for identifying the convention on how to handle the section name in the linker description files (e.g. something like locate.dat)
   /// </summary>
   /// <remarks>
   /// Primitive: SymbolNamePattern
   /// Class: MemorySection
   /// Base XPath: SPEC
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar400)]
   [GeneratedCode("AR", "")]
   IPrimitiveDescriptor<string?> SymbolNamePattern { get; }

   /// <summary>
   /// <para>Defines the alignment of the section (e.g. 2, 4, 8 or 16).</para>
   /// <para>Used for identifying the alignment of the section in the linker description files (e.g. something like locate.dat).</para>
   /// </summary>
   /// <remarks>
   /// Primitive: Alignment
   /// Class: MemorySection
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar400)]
   [GeneratedCode("AR", "")]
   IPrimitiveDescriptor<uint?> Alignment { get; }

   /// <summary>
   /// <para>Reference to the implementation of an ExecutableEntity.</para>
   /// <para>It is sufficient if the ExecutableEntity is implemented and referenced from one SwcImplementation only.</para>
   /// <para>Note that from a methodological perspective a reference to the ExecutableEntity (instead of to the ExecutableEntity's Implementation) would be the right way. But that reference exist for Runnableentity (and not for ModeDeclaration). Therefore this reference was established.</para>
   /// </summary>
   /// <remarks>
   /// Aggregatiion Kind: Aggregated
   /// Class: MemorySection
   /// Base XPath: SPEC
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar400)]
   [GeneratedCode("AR", "")]
   IARListDescriptor<MemorySectionSubtypes.IExecutableEntityRefs> ExecutableEntityRefs { get; }

   /// <summary>
   /// Options how to handle the section in the linker description files (e.g. locate.dat). Only used for describing the grouping in the linker description files.
   /// </summary>
   /// <remarks>
   /// Primitive: Options
   /// Class: MemorySection
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar400)]
   [GeneratedCode("AR", "")]
   IPrimitiveListDescriptor<string> Options { get; }

   /// <summary>
   /// The section name prefix.
   /// </summary>
   /// <remarks>
   /// Reference: SectionNamePrefix
   /// Aggregatiion Kind: Aggregated
   /// Class: MemorySection
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar420)]
   [GeneratedCode("AR", "")]
   IARPropertyDescriptor<ISectionNamePrefix> PrefixRef { get; }

   /// <summary>
   /// Defines the size requested for the allocation of this memory section.
   /// </summary>
   /// <remarks>
   /// Primitive: Size
   /// Class: MemorySection
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar400)]
   [GeneratedCode("AR", "")]
   IPrimitiveDescriptor<uint?> Size { get; }

   /// <summary>
   /// <para>Reference to the addressing method used to address this symbol as defined in the software description.</para>
   /// <para>Note: if no addressing method is specified in the software description of variables of the software component it implies the existence of a single addressing method at the location of the elements defined in the software description.</para>
   /// </summary>
   /// <remarks>
   /// Reference: SwAddrmethodRef
   /// Class: ReferrableRef
   /// Base XPath: SPEC
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar400)]
   [GeneratedCode("AR", "")]
   IARPropertyDescriptor<ISwAddrMethod> SwAddrmethodRef { get; }

   /// <summary>
   /// The name of the symbol used to generate the section itself into the linker description files (e.g. something like locate.dat) according to the SymbolNamePattern.
   /// </summary>
   /// <remarks>
   /// Primitive: Symbol
   /// Class: MemorySection
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar400)]
   [GeneratedCode("AR", "")]
   IPrimitiveDescriptor<string?> Symbol { get; }

   /// <summary>
   /// Optional variation points.
   /// </summary>
   /// <remarks>
   /// Aggregatiion Kind: Composite
   /// Class: MemorySection
   /// Base XPath: SPEC
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar400)]
   [GeneratedCode("AR", "")]
   ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
}
