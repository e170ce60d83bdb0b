namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AccessCount;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// <para>The ResourceConsumption specifies the aspect of consumed resources needed to execute the associated entity.</para>
/// <para>All resource-consuming factors are described relative to a claimed runtime environment (see [TPS_ECUC_03008]~).</para>
/// </summary>
/// <remarks>
/// <para>No remarks.</para>
/// </remarks>
[AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar400)]
[GeneratedCode("AR", "")]
public interface IResourceConsumption : IIdentifiable
{
   /// <summary>
   /// Compiler access count info.
   /// </summary>
   /// <remarks>
   /// Aggregatiion Kind: Composite
   /// Class: ResourceConsumption
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar444)]
   [GeneratedCode("AR", "")]
   ICreateableListDescriptor<IAccessCountSet> AccessCountSets { get; }

   /// <summary>
   /// Collection of subordinated and mutual exclusive execution times.
   /// </summary>
   /// <remarks>
   /// This can be used if the execution times have been determined on different execution platforms (see ExecutionTimes, IExecutionTime::platform).
   /// Aggregatiion Kind: Composite
   /// Class: ResourceConsumption
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
   [GeneratedCode("AR", "")]
   ResourceConsumptionDescriptors.IExecutionTimesDescriptor ExecutionTimes { get; }

   /// <summary>
   /// This element describes the usage of heap memory allocations in the claimed runtime environment.
   /// </summary>
   /// <remarks>
   /// This can be used if the heap memory usages have been determined on different execution platforms (see HeapUsages, IHeapUsage::platform).
   /// Aggregatiion Kind: Composite
   /// Class: ResourceConsumption
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar420)]
   [GeneratedCode("AR", "")]
   ResourceConsumptionDescriptors.IHeapUsagesDescriptor HeapUsages { get; }

   /// <summary>
   /// Collection of subordinated memory sections.
   /// </summary>
   /// <remarks>
   /// Collection of subordinated memory sections.
   /// Aggregatiion Kind: Composite
   /// Class: ResourceConsumption
   /// Base XPath: SPEC
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar400)]
   [GeneratedCode("AR", "")]
   ICreateableListDescriptor<IMemorySection> MemorySections { get; }

   /// <summary>
   /// List of memory usages used by an application.
   /// </summary>
   /// <remarks>
   /// Aggregatiion Kind: Composite
   /// Class: ResourceConsumption
   /// Base XPath: SPEC
   /// Lifecycle Information with: AP_FO
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar418)]
   [GeneratedCode("AR", "")]
   ICreateableListDescriptor<IMemoryUsage> MemoryUsages { get; }

   /// <summary>
   /// Defines a collection of name prefixes. Typically each element has a different SectionTypeEnum (e.g. CODE, VAR_FAST, ...).
   /// </summary>
   /// <remarks>
   /// Aggregatiion Kind: Composite
   /// Class: ResourceConsumption
   /// Base XPath: SPEC
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar400)]
   [GeneratedCode("AR", "")]
   ICreateableListDescriptor<ISectionNamePrefix> SectionNamePrefixs { get; }

   /// <summary>
   /// Collection of subordinated and mutual exclusive stack usages.
   /// </summary>
   /// <remarks>
   /// This can be used if the stack memory usages have been determined on different execution platforms (see StackUsages, IStackUsage::platform).
   /// Aggregatiion Kind: Composite
   /// Class: ResourceConsumption
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
   [GeneratedCode("AR", "")]
   ResourceConsumptionDescriptors.IStackUsagesDescriptor StackUsages { get; }
}
