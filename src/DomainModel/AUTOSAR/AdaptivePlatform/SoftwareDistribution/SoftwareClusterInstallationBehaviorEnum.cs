/*
 * Lists whether an installed software cluster can be removed, with zero kept for an unset value.
 */
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    public enum SoftwareClusterInstallationBehaviorEnum
    {
		/// <summary>
		/// An unassigned field defaults to zero, so it reads as undefined.
		/// </summary>
		undefined = 0,

		CanBeRemoved = 1,

		CannotBeRemoved = 2,
    } //SoftwareClusterInstallationBehaviorEnum
} //torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
