/*
 * Captures what a diagnostic capability needs for one OBD parameter id: the id itself, the number
 * of data bytes it carries, and a free-text standardization label. The two numbers are nullable
 * unsigned integers and the label is a string, each behind its own primitive descriptor. The
 * interface holds no state and performs no checks; it extends IDiagnosticCapabilityElement with
 * these three reads.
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
    /// Standard is typed as string rather than as an enumeration, so nothing here restricts its
    /// text. Two entries naming the same standard in different case are therefore distinct strings
    /// to an ordinal comparison. DataLength and ParameterId are independent of each other, so a
    /// parameter id of 12 with an unset DataLength is a valid state of this interface.
    /// </summary>
    public interface IObdPidServiceNeeds : IDiagnosticCapabilityElement
    {
        /// <summary>
        /// Specifies number of data bytes.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> DataLength { get; }

        /// <summary>
        /// Specifies OBD parameter ID (OBD service $01).
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> ParameterId { get; }

        /// <summary>
        /// Specifies standardization (e.g. SAE).
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Standard { get; }
    }

    #endregion

    #endregion // DeclarationPart

    #region ExtentAndNamespaceClasses

    #endregion // ExtentAndNamespaceClasses

} // namespace
