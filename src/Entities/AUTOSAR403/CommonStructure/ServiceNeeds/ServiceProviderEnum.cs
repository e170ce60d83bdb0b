/*
 * Enumerates the service providers that can be named, from AnyStandardized to WatchDogManager,
 * together with undefined. The fifteen named members have no explicit values and run in
 * alphabetical order, so each one's integer is its position.
 */
using System;
using System.Linq;

using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AtpStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.System;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Generator;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure;

using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.MetaInfo;
using torneTec.SystemDesk.Entities.EntityFoundation.MetaTypeSystem;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.MetaObjects;
using torneTec.SystemDesk.Entities.EntityFoundation.Resources;
using torneTec.SystemDesk.Entities.EntityFoundation.Validation;
using torneTec.SystemDesk.Entities.EntityFoundation.Change;
using torneTec.SystemDesk.Entities.EntityFoundation.ResourceProviders;
using torneTec.SystemDesk.Entities.EntityFoundation.StandardImplementation;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds
{ 
    #region DeclarationPart

    #region from M1 model files

    public enum ServiceProviderEnum
    {
        /// <summary>
        /// Undefined is 0, which is what an unassigned field of this type contains, so it marks a
        /// provider that has not been chosen.
        /// </summary>
        undefined,
        /// <summary>
        /// AnyStandardized is 1 and WatchDogManager is 15. Because the values are positional,
        /// inserting a member in alphabetical order, say between EcuManager 9 and
        /// FunctionInhibitionManager 10, would renumber every later member. That matters wherever
        /// the integer is stored rather than the name.
        /// </summary>
        AnyStandardized,
        BasicSoftwareModeManager,
        ComManager,
        CryptoServiceManager,
        DevelopmentErrorTracer,
        DiagnosticCommunicationManager,
        DiagnosticEventManager,
        DiagnosticLogAndTrace,
        EcuManager,
        FunctionInhibitionManager,
        NonVolatileRamManager,
        OperatingSystem,
        SyncBaseTimeManager,
        VendorSpecific,
        WatchDogManager,
    }

    #endregion

    #endregion // DeclarationPart

    #region ExtentAndNamespaceClasses

    #endregion // ExtentAndNamespaceClasses

} // namespace
