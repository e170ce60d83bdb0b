namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

/// <summary>
/// Extending GlobalTimeMaster for the use with FlexRay Tsyn HW.
/// Tags: atp.Status=draft
/// atp.recommendedPackage=GlobalTimeMasters
/// </summary>
public interface IGlobalTimeFrMaster : IGlobalTimeMaster
{
    /// <summary>
    /// Defines whether the transmitted time information is secured by a CRC or not.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<GlobalTimeCrcSupportEnum> CrcSecured { get; }
}
