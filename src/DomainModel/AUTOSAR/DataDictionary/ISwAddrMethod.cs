using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
  /// <summary>
  /// This meta-class represents the ability to define a software address method. That is, a method to depict in source code,
  /// the location at which a data object or function is to be placed. In combination with AUTOSAR memory sections, software address methods
  /// can be used to allocate calibration parameters or measurement data to memory or to control code allocation.
  /// <br/><br/><b>Further information on the predefined memory sections that system designers can allocate objects to:</b>
  /// <br/><br/>- Refer to the chapter about memory mapping in the AUTOSAR Methodology documentation for calibration data and measurement data.
  /// <br/><br/>- Refer to TPS_MEMMAP_03676 and TPS_MEMMAP_03677 to allocate software objects to functional memory sections, i.e. code, ramCode,
  /// romCode and data.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public partial interface ISwAddrMethod : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
  {
    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_SwAddrMethod_MemoryAllocationKeywordPolicy])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.MemoryAllocationKeywordPolicyTypeEnum> MemoryAllocationKeywordPolicy { get; }

    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_SwAddrMethod_Options])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<System.String> Options { get; }

    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_SwAddrMethod_SectionInitializationPolicy])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> SectionInitializationPolicy { get; }

    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_SwAddrMethod_SectionType])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.MemorySectionTypeEnum> SectionType { get; }
  }
}
