using System.Collections.Generic; // for generic collections e.g., IEnumerator<T>
using System.Linq; // for cast operation on IEnumerable<T> as an extension method
using System.Xml; // for XmlDocument
using System.Drawing; // for Icon
using System.Collections;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	///	This represents the usage of a frame on a channel.
	/// </summary>
	/// <remarks>
	///	This represents the usage of a frame on a channel.
/// In AtpParamMissing
	/// </remarks>
	[GeneratedCode("AR", "")]
	public interface IFrameTriggering : IIdentifiable
	{
		#region Descriptor Access

		/// <summary>
		///	Provides access to metadata about the property <see cref="FramePortRefs"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IFramePort> FramePortRefs
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="FrameRef"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<FrameTriggeringSubtypes.IFrameRef> FrameRef
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="PduTriggerings"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IPduTriggeringRefConditional> PduTriggerings
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="VariationPoint"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
		{
			get;
		}

		#endregion
	}
}
