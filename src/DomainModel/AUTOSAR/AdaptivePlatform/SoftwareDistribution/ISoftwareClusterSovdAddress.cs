using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>Diagnostic address providing the Service-Oriented Vehicle Diagnostics (SOVD) address.</summary>
    public interface ISoftwareClusterSovdAddress : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.ISoftwareClusterDiagnosticAddress, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplit, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        #region [class members]
        /// <summary>Component qualifier of the SOVD address.</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ComponentQualifier { get; }

        #endregion [class members]
    } //ISoftwareClusterSovdAddress
} //torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
