namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Holds a textual value of a parameter, for example a string or an enumeration literal.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucTextualParamValue : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
    {
        /// <summary>The textual value.</summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Value { get; }
    }
}
