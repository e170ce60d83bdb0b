using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Utils;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// This class supports the description of the reference to a concrete VariableDataPrototype.
    /// </summary>
    public interface IVariableInComponentInstanceRef : IARObject, IAtpInstanceRef
    {
        /// <summary>
        /// List of nested SwComponentPrototypes that identify a component instance.
        ///  
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

        /// <summary>
        /// PortPrototype on an instance of a component (contextComponent)
        ///  
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<VariableInComponentInstanceRefSubtypes.IContextPortPrototypeRef> ContextPortPrototypeRef { get; }

        /// <summary>
        /// Reference to a VariableDataPrototype
        ///  
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IVariableDataPrototype> RootVariableDataPrototypeRef { get; }

        /// <summary>
        /// This represents a reference to zero, one ore several levels of
        /// CompositeDataTypes. Since it is ordered, it represents a reference
        /// downward the aggregation hierarchy for CompositeDataType.
        /// In other words it describes the path to a certain element. 
        ///  
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IApplicationCompositeElementDataPrototype> ContextDataPrototypeRef { get; }

        /// <summary>
        /// provides a reference of a targeted data prototype
        ///  
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<VariableInComponentInstanceRefSubtypes.ITargetDataProtoypeRef> TargetDataProtoypeRef { get; }
    }
}
