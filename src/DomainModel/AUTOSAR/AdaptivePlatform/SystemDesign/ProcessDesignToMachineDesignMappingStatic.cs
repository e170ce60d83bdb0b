using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>
    /// Get access to attributes or properties defined for the entity ProcessDesignToMachineDesignMapping. Use the 
    /// properties of this class to access the IDs.
    /// </summary>
    public static class ProcessDesignToMachineDesignMappingStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get the meta information for the property 'MachineDesignRef' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MachineDesignRef { get; set; }

        /// <summary>
        /// Get the meta information for the property 'ProcessDesignRef' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProcessDesignRef { get; set; }
        #endregion
    }
}
