using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>
    /// Behaviour to apply when a safety condition is violated during a vehicle campaign.
    /// </summary>
    public enum ViolatedSafetyConditionBehaviorEnum
    {
		/// <summary>
		/// Zero is the default value of an unset field, so undefined marks that no behaviour was
		/// chosen.
		/// </summary>
		undefined = 0,

        /// <summary>
        /// The vehicle campaign is cancelled.
        /// </summary>
		CancelCampaign = 1,

        /// <summary>
        /// The execution waits until the vehicle is in a safe state.
        /// </summary>
		WaitForVehicleSafeState = 2,
    } //ViolatedSafetyConditionBehaviorEnum
} //torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
