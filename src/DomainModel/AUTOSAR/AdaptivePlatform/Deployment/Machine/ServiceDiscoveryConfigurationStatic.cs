/*
 * Static holder for two descriptor slots; both auto-properties start null until some other code
 * assigns them.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
	public static class ServiceDiscoveryConfigurationStatic
	{
		#region Properties
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic AutosarProjectFileRef { get; set; }

		/// <summary>
		/// The slot itself is settable, though its descriptor type is the read-only kind.
		/// </summary>
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
		#endregion Properties
	}
}
