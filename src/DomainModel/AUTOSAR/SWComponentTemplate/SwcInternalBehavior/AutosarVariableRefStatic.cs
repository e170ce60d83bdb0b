using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Static class for the AutosarVariableRef descriptors.
    /// </summary>
    public static class AutosarVariableRefStatic
    {
        /// <summary>
        /// Reference to an implementation data type.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic AutosarVariableInImplDatatype { get; set; }
        /// <summary>
        /// Instance reference to a variable.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic AutosarVariableIref { get; set; }
        /// <summary>
        /// Reference to a variable that can be referenced using an explicit PortPrototype.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic LocalVariableRef { get; set; }
    }
}
