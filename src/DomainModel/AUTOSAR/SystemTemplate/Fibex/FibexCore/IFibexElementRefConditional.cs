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
	///	Optional element that may or may not be existent in the actual data. The xsi:type attribute determines which instance class is active.
	/// Comment from Model:
	/// This is a reference which may or may not be present at a particular instance.
	/// </summary>
	/// <remarks>
	///	The element is present if an associated  element exists.
/// In AtpParamMissing
	/// </remarks>
	[GeneratedCode("AR", "")]
	public interface IFibexElementRefConditional : ICanBeCleanedUp
	{
		#region Descriptor Access

		/// <summary>
		///	Provides access to metadata about the property <see cref="FibexElementRef"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<FibexElementRefConditionalSubtypes.IFibexElementRef> FibexElementRef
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
