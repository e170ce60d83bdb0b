
namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
	/// <summary>
	/// This class contains fixed strings for each AxisPts-, Value-, and NoAxisPts-Layout belonging to a RecordLayoutV component.
	/// It also contains methods, which return the number of the component-value.
	/// </summary>
	public static class SwRecordLayoutVInfo
	{
		/// <summary>
		/// A constant for the VALUE property.
		/// </summary>
		public const string ValueProp = "VALUE";

		/// <summary>
		/// Return number of the VALUE property
		/// </summary>
		public const uint ValueAxis = 0;

		/// <summary>
		/// A constant for the COUNT Properties.
		/// </summary>
		public const string CountProp = "COUNT";

		/// <summary>
		/// A constant for the LEFTDIFF Properties.
		/// </summary>
		public const string LeftDiffProp = "LEFTDIFF";

		/// <summary>
		/// A constant for the RIGHTDIFF Properties.
		/// </summary>
		public const string RightDiffProp = "RIGHTDIFF";

		/// <summary>
		/// A constant for the DIST Properties.
		/// </summary>
		public const string DistProp = "DIST";

		/// <summary>
		/// A constant for the SHIFT Properties.
		/// </summary>
		public const string ShiftProp = "SHIFT";

		/// <summary>
		/// A constant for the OFFSET Properties.
		/// </summary>
		public const string OffsetProp = "OFFSET";

		/// <summary>
		/// A constant for the SOURCE-ADR Properties.
		/// </summary>
		public const string SourceAdrProp = "SOURCE-ADR";

		/// <summary>
		/// A constant for the RESULT-ADR Properties.
		/// </summary>
		public const string ResultAdrProp = "RESULT-ADR";

		/// <summary>
		/// A constant for the ADDRESS Properties.
		/// </summary>
		public const string AddressProp = "ADDRESS";

		/// <summary>
		/// A constant for the FILL Properties.
		/// </summary>
		public const string FillProp = "FILL";

		/// <summary>
		/// A constant for the FIXLEFTDIFF Properties.
		/// </summary>
		public const string FixLeftDiffProp = "FIXLEFTDIFF";

		/// <summary>
		/// A constant for the FIXRIGHTDIFF Properties.
		/// </summary>
		public const string FixRightDiffProp = "FIXRIGHTDIFF";

		/// <summary>
		/// A constant for the RESERVED Properties.
		/// </summary>
		public const string Reserved = "RESERVED";

		/// <summary>
		/// A constant for the IDENTIFIER Properties.
		/// </summary>
		public const string Identifier = "IDENTIFIER";

		/// <summary>
		/// Built from the constants and sorted by name except RESERVED and IDENTIFIER at the end;
		/// all fifteen property names appear once.
		/// </summary>
		public static readonly string[] ValidProps =
			{
				AddressProp,
				CountProp,
				DistProp,
				FillProp,
				FixLeftDiffProp,
				FixRightDiffProp,
				LeftDiffProp,
				OffsetProp,
				ResultAdrProp,
				RightDiffProp,
				ShiftProp,
				SourceAdrProp,
				ValueProp,
				Reserved,
				Identifier
			};
	}
}
