using System;
using System.Linq;

using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AtpStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariableHandling;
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
    /// Diagnostic value needs of a component. All three properties may be unset: the access
    /// descriptor holds the undefined member of DiagnosticValueAccessEnum, and DataLength and
    /// DidNumber hold a null uint? rather than zero. A zero DidNumber is still a set value, so code
    /// must test HasValue rather than compare with zero. DataLength counts the referenced data plus
    /// the extra bytes named in its summary. For example, 4 data bytes and one RecordLength byte
    /// give 5.
    /// </summary>
    public interface IDiagnosticValueNeeds : IDiagnosticCapabilityElement
    {
        /// <summary>
        /// Specifies whether read- and/or write-access are possible for the associated DataIdentifier.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<DiagnosticValueAccessEnum> DiagnosticValueAccess { get; }

        /// <summary>
        /// Specifies the length of referenced data element(s) extended by the necessary effort (e.g. RecordLength byte).
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> DataLength { get; }

        /// <summary>
        /// Specifies DataIdentifer. This attribute determine if value is attached to a service (e.g. DCM) or SWC (including DEM).
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> DidNumber { get; }
    }

    #endregion

    #endregion // DeclarationPart

    #region ExtentAndNamespaceClasses

    #endregion // ExtentAndNamespaceClasses

} // namespace
