using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    #region IBswModuleTiming_Interface
    
    /// <summary>
    /// IBswModuleTiming
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IBswModuleTiming: ITimingExtension
    {

        #region ArElement_IBswModuleTiming

        /// <summary>
        /// Descriptor for optional reference property BehaviorRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalBehavior> BehaviorRef
        {
            get;
        }
        #endregion

    }
    #endregion

}
