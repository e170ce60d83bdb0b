namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// <para>A rough estimate of the execution time.</para>
/// </summary>
/// <remarks>
/// <para>No remarks.</para>
/// </remarks>
[AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
[GeneratedCode("AR", "")]
public interface IRoughEstimateOfExecutionTime : IExecutionTime
{
   /// <summary>
   /// Any additional info that cannot be placed in the multidimensional time.
   /// </summary>
   /// <remarks>
   /// Primitive: AdditionalInformation
   /// Class: RoughEstimateOfExecutionTime
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
   [GeneratedCode("AR", "")]
   IPrimitiveDescriptor<string?> AdditionalInformation { get; }

   /// <summary>
   /// The worst case estimate of the execution time of the identified entity.
   /// 
   /// [constr_2850]
   /// 
   /// Applicability: TS_ResourceConsumption
   /// </summary>
   /// <remarks>
   /// Aggregatiion Kind: Composite
   /// Class: RoughEstimateOfExecutionTime
   /// Base XPath: SPEC
   /// Variability: PreconfiguredTimeAtECCanUnbind
   /// Lifecycle Information with: AUTOSAR_TPS
   /// </remarks>
   [AutosarReleaseDescriptor(MinReleaseVersion = ReleaseVersion.Autosar422)]
   [GeneratedCode("AR", "")]
   ICreateablePropertyDescriptor<IMultidimensionalTime> EstimatedExecutionTime { get; }
}
