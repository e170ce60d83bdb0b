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
	///	This element defines whether a scheduling is issues (e.g. TriggerPdu for the COM) in an event controlled way.
	/// </summary>
	/// <remarks>
	///	The attribute word indicates whether a scheduling definition is considered in a event-controlled way. Applicable for a linear scheduling during runtime of an event.
/// In AtpParamMissing
	/// </remarks>
	[GeneratedCode("AR", "")]
	public interface IEventControlledTiming : IDescribable
	{
		#region Descriptor Access

		/// <summary>
		///	Provides access to metadata about the property <see cref="NumberOfRepetitions"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> NumberOfRepetitions
		{
			get;
		}

		/// <summary>
		///	Provides access to metadata about the property <see cref="RepetitionPeriod"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<ITimeRangeType> RepetitionPeriod
		{
			get;
		}

		#endregion
	}
}
