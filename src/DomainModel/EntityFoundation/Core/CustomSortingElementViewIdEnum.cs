/*
 * Byte-sized view identifiers that IProject's sorting methods and ICustomSortingElement.ViewId use
 * to keep a separate child order per element and view.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public enum CustomSortingElementViewIdEnum : byte
    {
        /// <summary>
        /// Members take implicit values from 0 in order, so inserting one shifts later values.
        /// </summary>
        ARView,
        SystemView,
        SystemViewEcus,
        SystemViewNetwork,
        SimSysView,
        SimSysViewInPorts,
        SimSysViewOutPorts,
        Ecm,
        EcmSystemGroup,
        EcmMemoryGroup,
        EcmCommunicationGroup,
        EcmIoHwAbstractionGroup,
        EcmComplexDriversGroup,
        EcmOtherModulesGroup,
        EcmPlatformIndependent,
        EcmPlatformDependent,
        EcmOtherModules,
        AutosarProjectFiles
    }
}
