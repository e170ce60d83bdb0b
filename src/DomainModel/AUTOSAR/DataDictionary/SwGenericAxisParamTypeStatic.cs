/*
 * Keeps one descriptor slot for the DataConstrRef property, shared by the whole process as a
 * public static auto-property that this class never assigns.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    public static class SwGenericAxisParamTypeStatic
    {

        /// <summary>
        /// describes the static metadata about the DataConstrRef property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DataConstrRef
        {
            // Null until some caller sets it, and it needs no instance to read or write.
            get;set;
        }
    }
}
