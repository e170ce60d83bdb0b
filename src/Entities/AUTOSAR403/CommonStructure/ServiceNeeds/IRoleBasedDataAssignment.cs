/*
 * Links a role string to the data an element uses, which can be a variable, a calibration
 * parameter or a per-instance memory. It derives from IARObject rather than from the service-needs
 * interfaces, and holds three alternative targets plus the role. Nothing in the interface says
 * which target is set or forbids setting several, so readers must inspect each member and handle
 * every combination, including none set.
 */
using System.Linq;

using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AtpStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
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
    /// The targets are reached in two different ways. UsedDataElement and UsedParameterElement
    /// return createable descriptors that hold separate reference objects of type
    /// IAutosarVariableRef and IAutosarParameterRef. UsedPimRef is instead an IORPropertyDescriptor
    /// typed directly on IPerInstanceMemory. Code that walks all three therefore needs two access
    /// paths. Role is free text, and the interface leaves its meaning to callers.
    /// </summary>
    public interface IRoleBasedDataAssignment : IARObject
    {
        /// <summary>
        /// Defines the context in which the instance is used.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Role { get; }

        /// <summary>
        /// Reference to AutosarVariable. Used data element.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IAutosarVariableRef> UsedDataElement { get; }

        /// <summary>
        /// Reference to AutosarParameter. Used calibration parameter.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IAutosarParameterRef> UsedParameterElement { get; }

        /// <summary>
        /// Reference to PerInstanceMemory. Used per instance memory.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IPerInstanceMemory> UsedPimRef { get; }
    }

    #endregion

    #endregion // DeclarationPart

    #region ExtentAndNamespaceClasses

    #endregion // ExtentAndNamespaceClasses

} // namespace
