/*
 * Groups a single nested marker interface under a class with no state. Any type implementing
 * IImplementationDataTypeRef must also implement IReferrable, because the interface inherits it
 * and adds no members of its own.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{ 
    /// <summary>
    /// Has no fields, so its instances carry no data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public  class SwDataDefPropsContentSubtypes
    {

        /// <summary>
        /// Empty body, so creating an instance has no effect.
        /// </summary>
        public SwDataDefPropsContentSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IImplementationDataTypeRef of SwDataDefPropsContent may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IImplementationDataTypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
