using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// A data dependency has two slots, the formula and its arguments, and both are general
    /// property descriptors.
    /// </summary>
    public static class SwDataDependencyStatic
    {

        /// <summary>
        /// describes the static metadata about the SwDataDependencyFormula property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwDataDependencyFormula
        {
            get;set;
        }

        /// <summary>
        /// describes the static metadata about the SwDataDependencyArgs property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SwDataDependencyArgs
        {
            get;set;
        }
    }
}
