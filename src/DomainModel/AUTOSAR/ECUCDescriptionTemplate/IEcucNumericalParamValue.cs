namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Holds a numerical value of a parameter, for example an integer, float or boolean.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucNumericalParamValue : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
    {
        /// <summary>The numerical value.</summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.INumericalValueVariationPoint> Value { get; }
    }
}
