using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    #region IEcuTiming_Interface
    
    /// <summary>
    /// IEcuTiming
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IEcuTiming: ITimingExtension
    {

        #region ArElement_IEcuTiming

        /// <summary>
        /// Descriptor for optional reference property EcuConfigurationRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucValueCollection> EcuConfigurationRef
        {
            get;
        }
        #endregion

    }
    #endregion

}
