/*
 * Models a diagnostic capability identified by three numbers taken together: a monitor id, a test
 * id and a unit-and-scaling id. Each is a nullable unsigned integer behind its own descriptor, so
 * any of the three can be missing on its own. Code that treats the triple as a key must decide
 * what an incomplete triple means. The interface only declares these reads on top of
 * IDiagnosticCapabilityElement.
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
    /// No member here enforces a relation among the three identifiers, or any range beyond that of
    /// uint, which allows 0 through 4294967295. For instance, a monitor id of 0 with no test id can
    /// be represented. TestId is declared independently of the member with the same name on
    /// IObdControlServiceNeeds.
    /// </summary>
    public interface IObdMonitorServiceNeeds : IDiagnosticCapabilityElement
    {
        /// <summary>
        /// Specifies the OBDMID (OBD service $06).
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> OnBoardMonitorId { get; }

        /// <summary>
        /// Specifies Test ID (OBD service $06).
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> TestId { get; }

        /// <summary>
        /// Specifies Unit and Scaling Conversion ID (OBD service $06).
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> UnitAndScalingId { get; }
    }

    #endregion

    #endregion // DeclarationPart

    #region ExtentAndNamespaceClasses

    #endregion // ExtentAndNamespaceClasses

} // namespace
