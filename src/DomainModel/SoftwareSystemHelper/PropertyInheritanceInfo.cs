/*
 * Pairs a property-inheritance kind with readable text; the static None has kind None and null
 * text.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	public struct PropertyInheritanceInfo
	{
		/// <summary>
		/// Chaining to this() lets the private setters assign auto-properties inside a struct
		/// constructor.
		/// </summary>
		public PropertyInheritanceInfo(PropertyInheritanceEnum kind, string info)
			: this()
		{
			Kind = kind;
			ReadableInfo = info;
		}

		public PropertyInheritanceEnum Kind { get; private set; }

		public string ReadableInfo { get; private set; }

		public static readonly PropertyInheritanceInfo None;

		static PropertyInheritanceInfo()
		{
			None = new PropertyInheritanceInfo(PropertyInheritanceEnum.None, null);
		}
	}
}
