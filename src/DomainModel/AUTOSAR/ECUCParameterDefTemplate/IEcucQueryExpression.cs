using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IEcucQueryExpression : 
          IARObject
        , IEntityInRootAutosar
    {
        /// <summary>
        /// Represents the concatenated AUTOSAR element content of this ECUC query expression.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IMixedStringContentDescriptor MixedContent {get;}

        /// <summary>
        /// Represents the AUTOSAR element 'ConfigElementDefGlobalRef' of this ECUC query expression.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef> ConfigElementDefGlobalRef {get;}

        /// <summary>
        /// Represents the AUTOSAR element 'ConfigElementDefLocalRef' of this ECUC query expression.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<EcucQueryExpressionSubtypes.IConfigElementDefLocalRef> ConfigElementDefLocalRef {get;}
    }
}
