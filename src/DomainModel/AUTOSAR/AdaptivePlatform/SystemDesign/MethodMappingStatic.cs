using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>
    /// Get access to attributes or properties defined for the entity MethodMapping. Use the properties of this class 
    /// to access the IDs.
    /// </summary>
    public static class MethodMappingStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get the meta information for the property 'ClientServerOperationRef' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ClientServerOperationRef { get; set; }

        /// <summary>
        /// Get the meta information for the property 'MethodRef' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MethodRef { get; set; }
        #endregion
    }
}
