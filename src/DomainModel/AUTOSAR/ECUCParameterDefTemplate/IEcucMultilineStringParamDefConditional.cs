using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IEcucMultilineStringParamDefConditional : 
          IEcucMultilineStringParamDefContent
        , IEcucAbstractStringParamDefContent
        , IARObject
        , IEntityInRootAutosar
        , ISplitCarrier
        , ISplittable
    {
        /// <summary>
        /// Represents the AUTOSAR element 'VariationPoint' of this ECUC parameter definition container.
        /// This is a descriptor instance for multiplicity 0..1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {get;}
    }
}
