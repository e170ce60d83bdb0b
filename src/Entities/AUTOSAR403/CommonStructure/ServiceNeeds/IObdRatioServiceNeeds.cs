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
    /// IUMPR ratio needs. ConnectionType decides the rules for the referenced event: ApiUse ties it
    /// to this FID or its maturity period, while Observer must not connect to a ratio-based FID.
    /// UsedFidRef may be left empty for an ignition counter. UsedSecondaryFidRefs is a list and may
    /// hold zero elements. IumprGroup is free text, not an enum.
    /// </summary>
    public interface IObdRatioServiceNeeds : IDiagnosticCapabilityElement
    {
        /// <summary>
        /// Specifies Type of connection. ApiUse: Event is used for ignition counting and vehicle motion counting. The event monitored there either shall be connected to this fid, or the overall maturity period must be entirely covered by the complete maturity period. Observer: Event monitored shall not be connected to a ratio or rate based collector FID.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<ObdRatioConnectionKindEnum> ConnectionType { get; }

        /// <summary>
        /// Specifies the IUMPR general denominator or numerator.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> IumprGroup { get; }

        /// <summary>
        /// Reference to DiagnosticEventNeeds. Event to be reported and debounced. Its suppression will be resulting in FAILED events to be suppressed. For public ride-based cars (taxi, police, etc.) where a whole ignition cycle is too long, the optional reference to additional trip could be used.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IDiagnosticEventNeeds> RateBasedMonitoredEventRef { get; }

        /// <summary>
        /// Reference to FunctionInhibitionNeeds. Function inhibition for which this ratio is qualifying. Not required in case of ignition counter
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IFunctionInhibitionNeeds> UsedFidRef { get; }

        /// <summary>
        /// Reference to FunctionInhibitionNeeds. Secondary function inhibition for which this ratio is qualifying. If the denominator condition and the numerator condition are different and the conditions are enabled at overlapping, but different time periods, this list may contain more than zero elements.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IFunctionInhibitionNeeds> UsedSecondaryFidRefs { get; }
    }

    #endregion

    #endregion // DeclarationPart

    #region ExtentAndNamespaceClasses

    #endregion // ExtentAndNamespaceClasses

} // namespace
