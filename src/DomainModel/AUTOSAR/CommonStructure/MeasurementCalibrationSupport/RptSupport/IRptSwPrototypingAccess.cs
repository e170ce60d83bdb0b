using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
    /// <summary>
    /// Entity representing AUTOSAR meta class 'RptSwPrototypingAccess'.
    /// <para>Package: M2::AUTOSARTemplates::CommonStructure::MeasurementCalibrationSupport::RptSupport</para>
    /// <para>Base classes: <see cref="IARObject"/></para>
    /// <para>Meta class model info:</para>
    /// <para>Represents the access to be used by Rpt for the SwPrototyping function.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IRptSwPrototypingAccess : IARObject
    {
        /// <summary>
        /// Clarifies if the function InjectCode is offered via the external RPT service interface.
        /// The purpose of this function is to allow injecting code in the Rpt. This is needed for performing software prototyping operations.
        /// <para>Related AUTOSAR meta class model element: 'rptHookAccess'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<RptAccessEnum> RptHookAccess { get; }

        /// <summary>
        /// Clarifies if the RteRead function of the RptReadTunnel port is offered via the external RPT service interface. As a consequence, this determines whether an external caller of the RPT is enabled to read variables via the RptReadTunnel port or not.
        /// If RptReadAccess has the enumeration value None or Protected, the supportRead attribute of the RptTunnelSwPrototypingAccess affects the direct tool based variables reads via the RptReadTunnel port only.
        /// If RptReadAccess has the enumeration value Enabled, the supportRead attribute of the RptTunnelSwPrototypingAccess affects tool based variables reads via RptReadTunnel additionally.
        /// <para>Related AUTOSAR meta class model element: 'rptReadAccess'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<RptAccessEnum> RptReadAccess { get; }

        /// <summary>
        /// Clarifies if the RteWrite function of the RptWriteTunnel port is offered via the external RPT Service Interface. As a consequence, this determines whether an external caller of the RPT is enabled to write variables via the RptWriteTunnel port or not.
        /// If RptWriteAccess has the enumeration value None or Protected, the supportWrite attribute of the RptTunnelSwPrototypingAccess affects the direct tool based variable writes via the RptWriteTunnel port only.
        /// If RptWriteAccess has the enumeration value Enabled, the supportWrite attribute of the RptTunnelSwPrototypingAccess affects tool based variable writes via RptWriteTunnel additionally.
        /// <para>Related AUTOSAR meta class model element: 'rptWriteAccess'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<RptAccessEnum> RptWriteAccess { get; }

    }
}
