using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>Static class for the statically registered properties of role FlexrayCommunicationController.</summary>
	public static class FlexrayCommunicationControllerStatic
	{
		/// <summary>Statically registered object-list <see cref="IListDescriptor{T}">descriptor</see> for the <see cref="IObjectList{T}">object list</see> <see cref="Fibex4Flexray.FlexrayCommunicationController.FlexrayCommunicationControllerVariants">Flexray Communication Controller Variants</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic FlexrayCommunicationControllerVariants { get; set; }
	}
}
