namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Class to hold descriptors of members without conditional compilation statements
/// </summary>
[GeneratedCode("AR", "")]
public class EcucParamConfContainerDefDescriptors
{
    [GeneratedCode("AR", "")]
    public interface IParametersDescriptor : IListDescriptor<IEcucParameterDef>
    {
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucAddInfoParamDef();

        [GeneratedCode("AR", "")]
        IEcucAddInfoParamDef AddNewEcucAddInfoParamDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucAddInfoParamDef(out IEcucAddInfoParamDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucBooleanParamDef();

        [GeneratedCode("AR", "")]
        IEcucBooleanParamDef AddNewEcucBooleanParamDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucBooleanParamDef(out IEcucBooleanParamDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucEnumerationParamDef();

        [GeneratedCode("AR", "")]
        IEcucEnumerationParamDef AddNewEcucEnumerationParamDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucEnumerationParamDef(out IEcucEnumerationParamDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucFloatParamDef();

        [GeneratedCode("AR", "")]
        IEcucFloatParamDef AddNewEcucFloatParamDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucFloatParamDef(out IEcucFloatParamDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucFunctionNameDef();

        [GeneratedCode("AR", "")]
        IEcucFunctionNameDef AddNewEcucFunctionNameDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucFunctionNameDef(out IEcucFunctionNameDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucIntegerParamDef();

        [GeneratedCode("AR", "")]
        IEcucIntegerParamDef AddNewEcucIntegerParamDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucIntegerParamDef(out IEcucIntegerParamDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucLinkerSymbolDef();

        [GeneratedCode("AR", "")]
        IEcucLinkerSymbolDef AddNewEcucLinkerSymbolDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucLinkerSymbolDef(out IEcucLinkerSymbolDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucMultilineStringParamDef();

        [GeneratedCode("AR", "")]
        IEcucMultilineStringParamDef AddNewEcucMultilineStringParamDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucMultilineStringParamDef(out IEcucMultilineStringParamDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucStringParamDef();

        [GeneratedCode("AR", "")]
        IEcucStringParamDef AddNewEcucStringParamDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucStringParamDef(out IEcucStringParamDef element, bool configure = false);
    } // interface

    [GeneratedCode("AR", "")]
    public interface IReferencesDescriptor : IListDescriptor<IEcucAbstractReferenceDef>
    {
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucChoiceReferenceDef();

        [GeneratedCode("AR", "")]
        IEcucChoiceReferenceDef AddNewEcucChoiceReferenceDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucChoiceReferenceDef(out IEcucChoiceReferenceDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucForeignReferenceDef();

        [GeneratedCode("AR", "")]
        IEcucForeignReferenceDef AddNewEcucForeignReferenceDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucForeignReferenceDef(out IEcucForeignReferenceDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucInstanceReferenceDef();

        [GeneratedCode("AR", "")]
        IEcucInstanceReferenceDef AddNewEcucInstanceReferenceDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucInstanceReferenceDef(out IEcucInstanceReferenceDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucReferenceDef();

        [GeneratedCode("AR", "")]
        IEcucReferenceDef AddNewEcucReferenceDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucReferenceDef(out IEcucReferenceDef element, bool configure = false);
        [GeneratedCode("AR", "")]
        ElementCheckResult CheckAddNewEcucUriReferenceDef();

        [GeneratedCode("AR", "")]
        IEcucUriReferenceDef AddNewEcucUriReferenceDef(bool configure = false);

        [GeneratedCode("AR", "")]
        ElementCheckResult TryAddNewEcucUriReferenceDef(out IEcucUriReferenceDef element, bool configure = false);
    } // interface

    [GeneratedCode("AR", "")]
    public interface ISubContainersDescriptor : IListDescriptor<IEcucContainerDef>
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
