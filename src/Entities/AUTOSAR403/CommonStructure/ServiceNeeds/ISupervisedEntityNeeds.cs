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
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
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

    /// <summary>
    /// Watchdog supervision needs. Alive-cycle times are nullable doubles in seconds, and each
    /// bound can be unset independently. A consistent setting keeps MinAliveCycle ≤
    /// ExpectedAliveCycle ≤ MaxAliveCycle, for example 0.008, 0.01 and 0.012. This interface does
    /// not check that order. ToleratedFailedCycles counts misses allowed per period, so 0 tolerates
    /// none. Per its summary, an unset ActivateAtStart is handled as false.
    /// </summary>
    public interface ISupervisedEntityNeeds : IServiceNeeds
    {
        /// <summary>
        /// If it is set to "true" the supervised entity monitoring is enabled from the beginning. The default value shall be handled as "false"
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> ActivateAtStart { get; }

        /// <summary>
        /// Specifies whether the supervised entity monitoring can be deactivated. A supervised entity must always be activated if the AUTOSAR function (e.g. a SW-C) implementing this entity is actually active. A supervised entity must be deactivated if the AUTOSAR function (e.g. a SW-C) implementing this entity is actually inactive. Therefore, only AUTOSAR functions which might be activated and deactivated use supervised entities with "enableDeactivation" set to TRUE. All other AUTOSAR functions use supervised entities with "enableDeactivation" set to FALSE.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> EnableDeactivation { get; }

        /// <summary>
        /// Specifies the expected alive cycle within the period in seconds, the supervised entity is checked by the Watchdog Manager.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<double>> ExpectedAliveCycle { get; }

        /// <summary>
        /// Specifies the absolute maximum alive cycle within the period in seconds, the supervised entity is checked by the Watchdog Manager.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<double>> MaxAliveCycle { get; }

        /// <summary>
        /// Specifies the absolute minimum alive cycle within the period in seconds, the supervised entity is checked by the Watchdog Manager.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<double>> MinAliveCycle { get; }

        /// <summary>
        /// Specifies the number of failed alive cycles, Watchdog manager tolerates within the period.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> ToleratedFailedCycles { get; }
    }

    #endregion

    #endregion // DeclarationPart

    #region ExtentAndNamespaceClasses

    #endregion // ExtentAndNamespaceClasses

} // namespace
