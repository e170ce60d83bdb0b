using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Properties;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

/// <summary>
///  Extension class with extension methods for the AUTOSAR object <see cref="IRunnableEntity"/>.
///  </summary>
public static class RunnableEntityExtension
{
    /// <summary>
    /// The method returns a collection of all <see cref="IRTEEvent"/> triggers.
    /// </summary>
    /// <param name="runnableEntity">The <see cref="IRunnableEntity"/> which must triggered the event.</param>
    /// <returns>All <see cref="IRTEEvent"/> instances as a <see cref="IEnumerable{IRTEEvent}"/>.</returns>
    public static IEnumerable<IRTEEvent> GetTriggeringRteEvents(this IRunnableEntity runnableEntity) => ((ISwcInternalBehavior)runnableEntity.Owner).Events.Where(@event => @event.StartOnEventRef.Value == runnableEntity);

    /// <summary>
    /// Gets a collection of tuples consisting of the Argument as a <see cref="IARObject"/> and its name.
    /// </summary>
    /// <param name="runnableEntity"><see cref="IRunnableEntity"/> to get arguments from.</param>
    /// <param name="operationInvokedEvent">The <see cref="IOperationInvokedEvent"/> that triggers the runnableEntity.</param>
    /// <returns>All <see cref="IARObject"/> and its corresponding names as a <see cref="IEnumerable{KeyValuePair{String,IARObject}}"/></returns>
    /// <remarks>
    /// The method returns the names in the order after the triggered <see cref="IOperationInvokedEvent"/>.
    /// The first value will be all arguments that will defined in the dataflow of the <see cref="ISwcConnections"/>,
    /// the last value will be all arguments that has a <see cref="IArgumentDataPrototype"/>.
    /// The symbol of arguments will be in the same order as the returned order.
    /// The names will be taken from the <see cref="IArgumentDataPrototype"/> and from the port API options.
    /// </remarks>
    public static IEnumerable<KeyValuePair<string, IARObject>> GetArgumentInformationAndNames(this IRunnableEntity runnableEntity, IOperationInvokedEvent operationInvokedEvent)
    {
        // This is an iterator, so these checks and exceptions run on the first MoveNext, not when
        // the method is called.
        if (operationInvokedEvent.OperationIref.Value == null)
        {
            throw new ArgumentException(Resources.ExceptionIRunnableEntityGetArgumentInformationAndNames_MissingOperationIref, nameof(operationInvokedEvent));
        }
        if (operationInvokedEvent.OperationIref.Value.ContextPPortRef.Value == null)
        {
            throw new ArgumentException(Resources.ExceptionIRunnableEntityGetArgumentInformationAndNames_MissingContextPPortRef, nameof(operationInvokedEvent));
        }
        if (operationInvokedEvent.OperationIref.Value.TargetProvidedOperationRef.Value == null)
        {
            throw new ArgumentException(Resources.ExceptionIRunnableEntityGetArgumentInformationAndNames_MissingTargetProvidedOperationRef, nameof(operationInvokedEvent));
        }
        var port = operationInvokedEvent.OperationIref.Value.ContextPPortRef.Value;
        var operation = operationInvokedEvent.OperationIref.Value.TargetProvidedOperationRef.Value;
        var swcInternalBehavior = (ISwcInternalBehavior)operationInvokedEvent.Owner;
        List<IPortDefinedArgumentValue> portApiOptionArguments = [];
        List<IArgumentDataPrototype> operationArguments = new(operation.Arguments);

        // Only the first port API option for this port counts. Its values come before the
        // operation's arguments, matching the runnable's argument order.
        var portApiOption = swcInternalBehavior.PortApiOptions.FirstOrDefault(option => option.PortRef.Value == port);

        if (portApiOption != null)
        {
            portApiOptionArguments.AddRange(portApiOption.PortArgValues);
        }

        // Port-defined values are read from runnable arguments by index, so there must be at least
        // one runnable argument per value. Operation arguments may outnumber the remaining
        // runnable arguments.
        if (runnableEntity.Arguments.Count < portApiOptionArguments.Count)
        {
            throw new ArgumentException(string.Format(Resources.ExceptionIRunnableEntityGetArgumentInformationAndNames_NotEnoughArguments, runnableEntity.Arguments.Count, portApiOptionArguments.Count), nameof(runnableEntity));
        }

        // Only the arguments that will actually be read are checked for a null symbol. Extra
        // trailing runnable arguments are ignored.
        if (runnableEntity.Arguments.Take(portApiOptionArguments.Count + operationArguments.Count).Any(arg => arg.Symbol.Value == null))
        {
            throw new ArgumentException(Resources.ExceptionIRunnableEntityGetArgumentInformationAndNames_SymbolMustNotBeNull, nameof(runnableEntity));
        }

        // The set is shared by both passes, so a symbol repeated between a port-defined value and
        // an operation argument is rejected too.
        HashSet<string> usedSymbols = [];

        foreach (var item in GetPortApiOptionArgumentInformationAndNames(runnableEntity, usedSymbols, portApiOptionArguments))
        {
            yield return item;
        }

        // Operation arguments are offset by the port-defined count. For example, with two port
        // values, operation argument 0 reads runnable argument 2.
        foreach (var item in GetOperationArgumentInformationAndNames(runnableEntity, usedSymbols, operationArguments, portApiOptionArguments.Count))
        {
            yield return item;
        }
    }

    private static IEnumerable<KeyValuePair<string, IARObject>> GetOperationArgumentInformationAndNames(IRunnableEntity runnableEntity, HashSet<string> usedSymbols, List<IArgumentDataPrototype> operationArguments, int portApiOptionArgumentCount)
    {
        for (int i = 0; i < operationArguments.Count; i++)
        {
            IArgumentDataPrototype argDataProto = operationArguments[i];
            string name;
            // The two branches throw different messages, separating a clash among runnable symbols
            // from a clash among prototype short names.
            if (runnableEntity.Arguments.Count > i + portApiOptionArgumentCount)
            {
                // Workaround. If autosar is imported, the ArgumentDataPrototypes in the interface does not contain the corresponding ShortName
                var runnableEntityArgument = runnableEntity.Arguments.ElementAt(i + portApiOptionArgumentCount);
                name = runnableEntityArgument.Symbol.Value;
                if (!usedSymbols.Add(name))
                {
                    throw new ArgumentException(Resources.ExceptionIRunnableEntityGetOperationArgumentInformationAndNames_ArgumentDataPrototypeShortNameWorkaroundFailed, nameof(runnableEntity));
                }
            }
            else
            {
                // This is reached only when the runnable has no argument at this position.
                name = argDataProto.ShortName.Value;
                if (!usedSymbols.Add(name))
                {
                    throw new ArgumentException(Resources.ExceptionIRunnableEntity_SymbolValuesAreNotUnique, nameof(runnableEntity));
                }
            }
            // The name is paired with the prototype, not with the runnable argument it came from.
            yield return new KeyValuePair<string, IARObject>(name, argDataProto);
        }
    }

    private static IEnumerable<KeyValuePair<string, IARObject>> GetPortApiOptionArgumentInformationAndNames(IRunnableEntity runnableEntity, HashSet<string> usedSymbols, List<IPortDefinedArgumentValue> portApiOptionArguments)
    {
        for (int i = 0; i < portApiOptionArguments.Count; i++)
        {
            IPortDefinedArgumentValue portApiOptionArg = portApiOptionArguments[i];
            // This index is in range only because the caller checked the argument count first.
            // This helper does no check of its own.
            var runnableEntityArgument = runnableEntity.Arguments.ElementAt(i);
            var name = runnableEntityArgument.Symbol.Value;
            if (!usedSymbols.Add(name))
            {
                throw new ArgumentException(Resources.ExceptionIRunnableEntity_SymbolValuesAreNotUnique, nameof(runnableEntity));
            }
            yield return new KeyValuePair<string, IARObject>(name, portApiOptionArg);
        }
    }

    /// <summary>
    /// Gets a collection of tuples consisting of the Argument as a <see cref="IAutosarDataType"/> and the Argument itself.
    /// </summary>
    /// <param name="runnableEntity"><see cref="IRunnableEntity"/> to get arguments from.</param>
    /// <param name="operationInvokedEvent">Optional. Only used if the runnableEntity is triggered from a <see cref="IOperationInvokedEvent"/>.</param>
    /// <returns>All <see cref="IAutosarDataType"/> and the Argument itself as <see cref="IEnumerable{KeyValuePair{IAutosarDataType, IARObject}}"/> </returns>
    /// <remarks>
    /// The method returns the types in the order after the triggered <see cref="IOperationInvokedEvent"/>.
    /// The first value will be all arguments that will defined in the dataflow of the <see cref="ISwcConnections"/>,
    /// the last value will be all arguments that has a <see cref="IArgumentDataPrototype"/>.
    /// The symbol of arguments will be in the same order as the returned order.
    /// </remarks>
    public static IEnumerable<KeyValuePair<IAutosarDataType, IARObject>> GetArgumentInformation(this IRunnableEntity runnableEntity, IOperationInvokedEvent operationInvokedEvent)
    {
        // A null event, a missing instance reference or a missing port yields an empty sequence.
        // Unlike GetArgumentInformationAndNames, nothing here throws.
        if (operationInvokedEvent?.OperationIref.Value != null
            && operationInvokedEvent.OperationIref.Value.ContextPPortRef.Value != null)
        {
            if (operationInvokedEvent.OperationIref.Value.TargetProvidedOperationRef.Value == null)
            {
                yield break;
            }
            var port = operationInvokedEvent.OperationIref.Value.ContextPPortRef.Value;
            var operation = operationInvokedEvent.OperationIref.Value.TargetProvidedOperationRef.Value;
            var swcInternalBehavior = (ISwcInternalBehavior)operationInvokedEvent.Owner;
            List<IPortDefinedArgumentValue> portApiOptionArguments = [];
            List<IArgumentDataPrototype> operationArguments = new(operation.Arguments);

            // The option is chosen the same way as in GetArgumentInformationAndNames, so types and
            // names stay aligned by position.
            var portApiOption = swcInternalBehavior.PortApiOptions.FirstOrDefault(option => option.PortRef.Value == port);

            if (portApiOption != null)
            {
                portApiOptionArguments.AddRange(portApiOption.PortArgValues);
            }

            foreach (var portApiOptionArg in portApiOptionArguments)
            {
                // The key is null when the value type reference is unset.
                yield return new KeyValuePair<IAutosarDataType, IARObject>(portApiOptionArg.ValueTypeTref.Value, portApiOptionArg);
            }

            foreach (var argDataProto in operationArguments)
            {
                yield return new KeyValuePair<IAutosarDataType, IARObject>(argDataProto.TypeTref.Value, argDataProto);
            }
        }
    }

    /// <summary>
    /// Generates arguments for the runnable entity based on the defintion of event of the <see cref="IOperationInvokedEvent"/>
    /// </summary>
    /// <param name="runnableEntity"> <see cref="IRunnableEntity"/> runnableEntity where arguments gets created.</param>
    /// <exception cref="ArgumentException">Throws when no <see cref="IOperationInvokedEvent"/> could be found</exception>
    /// <remarks>Clears existing arguments</remarks>
    public static void GenerateArguments(this IRunnableEntity runnableEntity)
    {
        // Only the first operation invoked event in the behaviour's event order is used. Other
        // such events triggering this runnable are ignored.
        var operationInvokedEvent = GetTriggeringRteEvents(runnableEntity).OfType<IOperationInvokedEvent>().FirstOrDefault();
        if (operationInvokedEvent == null)
        {
            throw new ArgumentException(Resources.IRunnableEntityGenerateAllArgumentsNoOperationInvokedEvent, nameof(runnableEntity));
        }

        runnableEntity.GenerateArguments(operationInvokedEvent);
    }

    /// <summary>
    /// Generates arguments for the runnable entity based on the defintion of event of the data interface.
    /// </summary>
    /// <param name="runnableEntity"><see cref="IRunnableEntity"/> where arguments gets created.</param>
    /// <param name="operationInvokedEvent"> Definition of event that triggers the runnable which has the operation from where the arguments are taken from.</param>
    /// <remarks>Clears existing arguments</remarks>
    public static void GenerateArguments(this IRunnableEntity runnableEntity, IOperationInvokedEvent operationInvokedEvent)
    {
        // Existing arguments are dropped even if the event then yields nothing, which leaves the
        // runnable with no arguments.
        runnableEntity.Arguments.Clear();


        var argumentInformation = GetArgumentInformation(runnableEntity, operationInvokedEvent);
        // The counter advances only for port-defined values and starts at 1. Two such values
        // become portDefArg_1 and portDefArg_2, whatever their position.
        int argId = 1;
        foreach (var typeAndArgument in argumentInformation)
        {

            var createdArgument = runnableEntity.Arguments.AddNew(false);
            if (typeAndArgument.Value is IArgumentDataPrototype argDataProto)
            {
                createdArgument.Symbol.TrySet(argDataProto.ShortName.Value);
            }
            else if (typeAndArgument.Value is IPortDefinedArgumentValue)
            {
                createdArgument.Symbol.TrySet($"portDefArg_{argId++}");
            }
        }
    }

    /// <summary>
    /// Gets a list of ClientServerOperations this <see cref="IRunnableEntity"/>has a <see cref="IRTEEvent"/> to
    /// </summary>
    /// <param name="runnableEntity"> A given <see cref="IRunnableEntity"/>.</param>
    /// <returns>An enumeration of <see cref="IClientServerOperation"/> from any triggered event.</returns>
    public static List<IClientServerOperation> GetOperationsFromTriggeredOperationInvokedEvents(this IRunnableEntity runnableEntity)
    {
        List<IOperationInvokedEvent> operationEvents = [.. GetTriggeringRteEvents(runnableEntity).OfType<IOperationInvokedEvent>()];
        List<IClientServerOperation> clientServerOperations = [];
        // The Where is evaluated lazily while the list grows, so each operation is added once, in
        // order of first occurrence. Events without an instance reference are skipped.
        foreach (var operationEvent in operationEvents.Where(t => t.OperationIref.Value != null && !clientServerOperations.Contains(t.OperationIref.Value.TargetProvidedOperationRef.Value)))
        {
            clientServerOperations.Add(operationEvent.OperationIref.Value.TargetProvidedOperationRef.Value);
        }
        return clientServerOperations;
    }

    /// <summary>
    /// Gets a value indicating whether a <see cref="IRunnableEntity"/> has a DataReadAccess with the direct targetDataPrototypeRef of <see cref="IVariableDataPrototype"/>variableData.
    /// </summary>
    /// <param name="runnableEntity">An instance of <see cref="IRunnableEntity"/> to check.</param>
    /// <param name="variableData">An instance of <see cref="IVariableDataPrototype"/> to compare.</param>
    /// <returns>True if <see cref="IRunnableEntity"/> contains a DataReadAccess with the targetDataPrototypeRef.</returns>
    public static bool ContainsDataReadAccessTargetDataPrototypeRef(this IRunnableEntity runnableEntity, IVariableDataPrototype variableData)
    {
        foreach (var dataReadAccess in runnableEntity.DataReadAccesss)
        {
            if (dataReadAccess.ContainsTargetDataPrototypeRef(variableData))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Returns the first matching read access, or null when there is none.
    /// </summary>
    public static IVariableAccess GetDataReadAccessTargetDataPrototypeRef(this IRunnableEntity runnableEntity, IVariableDataPrototype variableData)
    {
        foreach (var dataReadAccess in runnableEntity.DataReadAccesss)
        {
            if (dataReadAccess.ContainsTargetDataPrototypeRef(variableData))
            {
                return dataReadAccess;
            }
        }
        return null;
    }

    /// <summary>
    /// Modifies the symbol name if the short name was changed
    /// </summary>
    /// <param name="runnableEntity">A given <see cref="IRunnableEntity"/>.</param>
    /// <param name="oldShortName">Old ShortName.</param>
    /// <returns>True if a symbol was updated</returns>
    public static bool ModifySymbolAfterRename(this IRunnableEntity runnableEntity, string oldShortName)
    {
        // if oldShortName is empty or only whitespace we don't care
        if (string.IsNullOrWhiteSpace(oldShortName))
        {
            return false;
        }
        // check if the Symbol was auto generated with the old short name
        var swcSymbol = runnableEntity.GetSwcSymbol();
        // For example, SWC symbol "Swc" and old name "Run" give "Swc_Run". Only a symbol equal to
        // this is reset, so a hand-edited symbol is kept.
        var autoMadeSymbol = $"{swcSymbol}_{oldShortName}";

        if (runnableEntity.Symbol.Value == autoMadeSymbol)
        {
            runnableEntity.Symbol.Set(runnableEntity.GetDefaultRunnableSymbol());
            return true;
        }
        return false;
    }
}
