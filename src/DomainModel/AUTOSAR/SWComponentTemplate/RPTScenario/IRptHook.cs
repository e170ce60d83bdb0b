using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario
{
    /// <summary>
    /// RptHook
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IRptHook
        : IARObject,
        IEntityInRootAutosar,
        ISplitCarrier,
        ISplittable
    {
        /// <summary>
        /// Get the code lable Blueprint Value Data type: string
        /// </summary>  
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.String> CodeLabelBlueprintValue { get; }
        /// <summary>
        /// Get the Code Label Name Pattern Data type: string
        /// </summary>  
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.String> CodeLabelNamePattern { get; }
        /// <summary>
        /// Get the Rpt code Label which belongs to Rpt hook context . Data type: string
        /// </summary>  
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.String> CodeLabel { get; }
        /// <summary>
        /// Get the Rpt Identifier which belongs to Rpt Hook context. Data type: string
        /// </summary>  
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.String> McdIdentifier { get; }
        /// <summary>
        /// Get the Rpt Ar Hook Iref which belongs to Rpt Hook context. 
        /// </summary>  
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IAnyInstanceRef> RptArHookIref { get; }
        /// <summary>
        /// Get the Sdgs which belongs to RptHook context. 
        /// </summary>  
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISdg> Sdgs { get; }
        /// <summary>
        /// Get the variation point . 
        /// </summary>  
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
