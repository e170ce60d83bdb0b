using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    #region ISystemTiming_Interface
    
    /// <summary>
    /// ISystemTiming
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ISystemTiming: ITimingExtension
    {

        #region ArElement_ISystemTiming

        /// <summary>
        /// Descriptor for optional reference property SystemRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem> SystemRef
        {
            get;
        }
        #endregion

    }
    #endregion

}
