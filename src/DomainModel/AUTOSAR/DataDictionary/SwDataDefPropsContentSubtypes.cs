using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{ 
    /// <summary>
    /// Declares only an empty constructor and no members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public  class SwDataDefPropsContentSubtypes
    {

        public SwDataDefPropsContentSubtypes()
        {
        }
    }
}
