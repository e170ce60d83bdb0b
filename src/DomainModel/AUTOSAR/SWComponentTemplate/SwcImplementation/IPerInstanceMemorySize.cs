using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation
{
    /// <summary>
    /// Per Instance memory size of the Swc Implementation container.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IPerInstanceMemorySize
        : IARObject,
        IEntityInRootAutosar,
        ISplitCarrier,
        ISplittable
    {
        /// <summary>
        /// Get the value representing the alignment constraint of this per instance memory. 
        /// </summary>  
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.UInt32?> Alignment { get; }

         /// <summary>
        /// Get the link to the actual per-instance memory description. 
        /// </summary>  
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IPerInstanceMemory> PerInstanceMemoryRef { get; }
        /// <summary>
        /// Get the size of the per instance memory.
        /// </summary>  
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPositiveIntegerValueVariationPoint> Size { get; }
        
        /// <summary>
        /// Get the variation point
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }

}
