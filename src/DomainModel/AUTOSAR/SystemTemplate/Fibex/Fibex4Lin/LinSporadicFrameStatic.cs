using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	/// <summary>Static class for the statically registered properties of role LinSporadicFrame.</summary>
	public static class LinSporadicFrameStatic
	{
		/// <summary>Statically registered object-list <see cref="IListDescriptor{T}">descriptor</see> for the <see cref="IObjectList{T}">object list</see> <see cref="Fibex4Lin.LinSporadicFrame.SubstitutedFrameRefs">Substituted Frame Refs</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic SubstitutedFrameRefs { get; set; }
	}
}
