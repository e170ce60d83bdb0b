using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>The enumeration ServiceProviderEnum.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum ServiceProviderEnum {

        ///<summary>
        /// <para>Default value if nothing is set.</para>
        /// </summary>
        undefined, 
        /// <summary>
        /// <para>This is used as serviceProviderReference in case of external diagnostics (e.g. Error Field Memory based on SAE J1979-3). The Diagnostics Event is informed using IoHwAb.</para>
        /// </summary>
        AnyStandardized, 
        BasicSoftwareModeManager, 
        ComManager, 
        CryptoKeyManagement, 
        CryptoServiceManager, 
        /// <summary>
        /// <para>Service providing routing of trace data. Shall be part of every Basic Software Distribution.</para>
        /// </summary>
        DefaultErrorTracer, 
        DiagnosticCommunicationManager, 
        DiagnosticEventManager, 
        DiagnosticLogAndTrace, 
        EcuManager, 
        ErrorTracer, 
        FunctionInhibitionManager, 
        HardwareTestManager, 
        IntrusionDetectionSecurityManagement, 
        J1939Dcm, 
        J1939RequestManager, 
        NonVolatileRamManager, 
        OperatingSystem, 
        SecureOnBoardCommunication, 
        SyncBaseTimeManager, 
        V2XFacilities, 
        V2XManagement, 
        VendorSpecific, 
        WatchDogManager
    }
}
