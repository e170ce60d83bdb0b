using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class NvBlockNeedsStatic
	{
		/// <summary>
		/// Static descriptor for property 'calcRamBlockCrc'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CalcRamBlockCrc { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'checkStaticBlockId'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CheckStaticBlockId { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'cyclicWritingPeriod'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CyclicWritingPeriod { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'nDataSets'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NDataSets { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'nRomBlocks'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NRomBlocks { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'ramBlockStatusControl'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RamBlockStatusControl { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'readonly_'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Readonly_ { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'reliability'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Reliability { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'resistantToChangedSw'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ResistantToChangedSw { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'restoreAtStart'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RestoreAtStart { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'selectBlockForFirstInitAll'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SelectBlockForFirstInitAll { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'storeAtShutdown'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic StoreAtShutdown { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'storeCyclic'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic StoreCyclic { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'storeEmergency'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic StoreEmergency { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'storeImmediate'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic StoreImmediate { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'storeOnChange'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic StoreOnChange { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'useAutoValidationAtShutDown'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UseAutoValidationAtShutDown { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'useCrcCompMechanism'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UseCrcCompMechanism { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'writeOnlyOnce'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WriteOnlyOnce { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'writeVerification'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WriteVerification { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'writingFrequency'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WritingFrequency { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'writingPriority'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic WritingPriority { get; set; }
	}
}
