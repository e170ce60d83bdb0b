namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// <para>The consumption of stack is often not economically predictable by reasoning on source.</para>
/// <para>This element is a rough estimate of the stack consumption.</para>
/// </summary>
/// <remarks>
/// <para>No remarks.</para>
/// </remarks>
[AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
[GeneratedCode("AR", "")]
public interface IRoughEstimateStackUsage : IStackUsage
{
   /// <summary>
   /// This models the maximum stack memory consumption of the CapacityOfferingEntity in arbitrary units.
   /// 
   /// It is assumed that the arbitrary unit is "byte" in order to provide interoperability.
   /// </summary>
   /// <remarks>
   /// Primitive: MemoryConsumption
   /// Class: RoughEstimateStackUsage
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
   [GeneratedCode("AR", "")]
   IPrimitiveDescriptor<uint?> MemoryConsumption { get; }
}
