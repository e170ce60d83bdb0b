namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption;

using torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// <para>This element allocates a MemorySection at a provided memory location in memory.</para>
/// <para>This can be used in the case where at development time of the software (e.g. BSW, SWC with source code) there is a specification of EcuResourceTemplate that defines where some abstract memory location is available (e.g. RAM 18Mbytes).</para>
/// <para>In a first level of phase there is no detail about the memory device where this memory location is mapped (e.g. Regions of RAM are mapped to different devices). In a second phase (when the ECU integration process is defined) this could evolve to a more complete description. (e.g. memory described by SectionStartAddress and Size)</para>
/// <para>This element typically is also used downstream to define the content of MemorySegment in a generated BSW (see SW-I2) as well as to define the content of the SWC linker command files (SW-I3) for SwcInternalBehavior.</para>
/// </summary>
[AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar424)]
[GeneratedCode("AR", "")]
public interface IMemorySectionLocation : IARObject
{
   /// <summary>
   /// The provided memory location in memory where this section is allocated in ARXML. This is the target of a reference and therefore the actual allocation of the MemorySection.
   /// </summary>
   /// <remarks>
   /// Reference: ProvidedMemoryRef
   /// Class: ReferrableRef
   /// Base XPath: SPEC
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar424)]
   [GeneratedCode("AR", "")]
   IARPropertyDescriptor<IHwElement> ProvidedMemoryRef { get; }

   /// <summary>
   /// <para>The value of the MemorySection (type).</para>
   /// <para>Notes: in former releases (e.g. AUTOSAR R4.3) the value was modeled as ReferrableRef.</para>
   /// <para>This was changed to take over the Memory Section type semantics.</para>
   /// </summary>
   /// <remarks>
   /// Reference: SoftwareMemorySectionRef
   /// Class: ReferrableRef
   /// Base XPath: SPEC
   /// Stereotypes: splitkeyInAtpClassifier
   /// Lifecycle Information with: TS_ECUResTempl
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar424)]
   [GeneratedCode("AR", "")]
   IARPropertyDescriptor<IMemorySection> SoftwareMemorySectionRef { get; }
}
