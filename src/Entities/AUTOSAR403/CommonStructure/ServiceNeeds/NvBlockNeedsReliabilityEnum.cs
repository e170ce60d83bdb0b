/*
 * Lists the ways a non-volatile block can be protected against corrupted data, as read by
 * INvBlockNeeds.Reliability, plus undefined. None of the members sets a number explicitly.
 */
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

    public enum NvBlockNeedsReliabilityEnum
    {
        /// <summary>
        /// Undefined comes first and so equals 0, the value held by an unassigned field or new
        /// array element of this type. A reliability that was never set therefore reads as
        /// undefined, not as any protection level.
        /// </summary>
        undefined,
        /// <summary>
        /// The named members are in alphabetical order: ErrorCorrection 1, ErrorDetection 2,
        /// NoProtection 3. A larger number does not mean more or less protection, so code must not
        /// rank these members by numeric comparison.
        /// </summary>
        ErrorCorrection,
        ErrorDetection,
        NoProtection,
    }

    #endregion

    #endregion // DeclarationPart

    #region ExtentAndNamespaceClasses

    #endregion // ExtentAndNamespaceClasses

} // namespace
