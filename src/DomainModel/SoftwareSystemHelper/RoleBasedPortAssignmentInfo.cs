namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	/// <summary>
	/// This class provides methods, properties and events concerning the RoleBasedPortAssignment
	/// </summary>
	public static class RoleBasedPortAssignmentInfo
	{
		/// <summary>
		/// A constant for the NvM_Service role.
		/// </summary>
		public const string NvmService = "NvMService";

		/// <summary>
		/// A constant for the NvM_NotifyJobFinished role.
		/// </summary>
		public const string NvmNotifyJobFinished = "NvMNotifyJobFinished";

		/// <summary>
		/// A constant for the NvM_NotifyInitBlock role.
		/// </summary>
		public const string NvmNotifyInitBlock = "NvMNotifyInitBlock";

		/// <summary>
		/// A constant for the NvM_Admin role.
		/// </summary>
		public const string NvmAdmin = "NvMAdmin";

		/// <summary>
		/// A constant for the NvM_Mirror role.
		/// </summary>
		public const string NvmMirror = "NvMMirror";

		/// <summary>
		/// A constant for the NvM_DataPort role.
		/// </summary>
		public const string NvDataPort = "NvDataPort";

		/// <summary>
		/// Built from the constants, so a renamed constant stays in step; NvDataPort is spelled
		/// without the "m" that the other roles carry.
		/// </summary>
		public static readonly string[] ValidRoles =
		{
		       NvDataPort,
			   NvmAdmin,
			   NvmMirror,
			   NvmNotifyInitBlock,
			   NvmNotifyJobFinished,
			   NvmService
		};
	}
}
