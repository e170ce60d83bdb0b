/*
 * Holds one descriptor slot for the VariationPoint property, shared by the whole process as a
 * public static auto-property that nothing here assigns.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    public static class SwDataDefPropsConditionalStatic
    {

        /// <summary>
        /// describes the static metadata about the VariationPoint property
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint
        {
            // Reads null until assigned, and any code may overwrite it.
            get;set;
        }
    }
}
