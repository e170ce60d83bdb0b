using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class CryptoServiceNeedsStatic
	{
		/// <summary>
		/// Static descriptor for property 'algorithmFamily'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AlgorithmFamily { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'algorithmMode'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AlgorithmMode { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'cryptoKeyDescription'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CryptoKeyDescription { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'maximumKeyLength'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaximumKeyLength { get; set; }
	}
}
