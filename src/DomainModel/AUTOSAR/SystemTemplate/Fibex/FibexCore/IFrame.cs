using System.Collections.Generic; // for generic collections e.g., IEnumerator<T>
using System.Linq; // for cast operation on IEnumerable<T> as an extension method
using System.Xml; // for XmlDocument
using System.Drawing; // for Icon
using System.Collections;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	///	This represents an existing communication structure with a uniform header. In the context of signal-based communication it is referred to as "Frame" and referred to as "N-PDU" in the context of service-oriented communication.
	/// </summary>
	/// <remarks>
	///	A Frame represents an existing communication structure with a uniform header. In the context of signal-based communication it is referred to as &quot;Frame&quot; and referred to as &quot;N-PDU&quot; in the context of service-oriented communication.
/// In AtpParamMissing
	/// </remarks>
	[GeneratedCode("AR", "")]
	public interface IFrame : IFibexElement, IUploadableDesignElement, FrameTriggeringSubtypes.IFrameRef
	{
		#region Descriptor Access

		/// <summary>
		///	Provides access to metadata about the property <see cref="FrameLength"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> FrameLength
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="PduToFrameMappings"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IPduToFrameMapping> PduToFrameMappings
		{
			get;
		}

		#endregion
	}
}
