namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// Maps software component instances to an ECU instance.
    /// </summary>
    [GeneratedCode(@"AR", @"")]
    public interface ISwcToEcuMapping : IIdentifiable
    {
        /// <summary>
        /// Meta-info: usage: ref
        /// 
        /// Meta-info: is-multiple-attribute: true
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IComponentInSystemInstanceRef> ComponentIrefs
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
        
        /// <summary>
        /// Meta-info: usage: ref
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IHwElement> ControlledHwElementRef
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
        
        /// <summary>
        /// Meta-info: usage: ref
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IEcuInstance> EcuInstanceRef
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
        
        /// <summary>
        /// Meta-info: usage: ref
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IHwElement> ProcessingUnitRef
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
        
        /// <summary>
        /// Meta-info: usage: composite
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
    }
}
