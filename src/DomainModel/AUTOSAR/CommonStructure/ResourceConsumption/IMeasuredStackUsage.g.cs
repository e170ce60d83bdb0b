namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// <para>A measurement of the stack usage.</para>
/// </summary>
/// <remarks>
/// <para>No remarks.</para>
/// </remarks>
[AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
[GeneratedCode("AR", "")]
public interface IMeasuredStackUsage : IStackUsage
{
   /// <summary>
   /// Describes the average memory consumption of multiple stack usage measures. This is often used when summarizing a number of measured values during testing.
   /// </summary>
   /// <remarks>
   /// Primitive: AverageMemoryConsumption
   /// Class: MeasuredStackUsage
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
   [GeneratedCode("AR", "")]
   IPrimitiveDescriptor<uint?> AverageMemoryConsumption { get; }

   /// <summary>
   /// Describes the maximum memory consumption of multiple stack usage measures. This is often used when summarizing a number of measured values during testing.
   /// </summary>
   /// <remarks>
   /// Primitive: MaximumMemoryConsumption
   /// Class: MeasuredStackUsage
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
   [GeneratedCode("AR", "")]
   IPrimitiveDescriptor<uint?> MaximumMemoryConsumption { get; }

   /// <summary>
   /// Describes the minimum memory consumption of multiple stack usage measures. This is often used when summarizing a number of measured values during testing.
   /// </summary>
   /// <remarks>
   /// Primitive: MinimumMemoryConsumption
   /// Class: MeasuredStackUsage
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
   [GeneratedCode("AR", "")]
   IPrimitiveDescriptor<uint?> MinimumMemoryConsumption { get; }

   /// <summary>
   /// A pattern of the test method used to get the stack usage result.
   /// </summary>
   /// <remarks>
   /// Primitive: TestPattern
   /// Class: MeasuredStackUsage
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
   [GeneratedCode("AR", "")]
   IPrimitiveDescriptor<string> TestPattern { get; }
}
