namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Class to hold descriptors of members without conditional compilation statements
/// </summary>
[GeneratedCode("AR", "")]
public class EcucModuleDefDescriptors
{
    [GeneratedCode("AR", "")]
    public interface IContainersDescriptor : IListDescriptor<IEcucContainerDef>
    {
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucChoiceContainerDef();

        [GeneratedCode("AR", "")]
        IEcucChoiceContainerDef AddNewEcucChoiceContainerDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucChoiceContainerDef(out IEcucChoiceContainerDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucParamConfContainerDef();

        [GeneratedCode("AR", "")]
        IEcucParamConfContainerDef AddNewEcucParamConfContainerDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucParamConfContainerDef(out IEcucParamConfContainerDef element, bool configure = false);
    } // interface

} // class
