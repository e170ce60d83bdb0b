namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// <para>This heap usage contains a rough estimated of its heap usage.</para>
/// </summary>
/// <remarks>
/// <para>A rough estimate of heap memory consumption.</para>
/// </remarks>
[AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
[GeneratedCode("AR", "")]
public interface IRoughEstimateHeapUsage : IHeapUsage
{
   /// <summary>
   /// This models the maximum heap memory consumption of the CapacityOfferingEntity in arbitrary units.
   /// 
   /// It is assumed that the arbitrary unit is "byte" in order to provide interoperability.
   /// </summary>
   /// <remarks>
   /// Primitive: MemoryConsumption
   /// Class: RoughEstimateHeapUsage
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar420)]
   [GeneratedCode("AR", "")]
   IPrimitiveDescriptor<uint?> MemoryConsumption { get; }
}
