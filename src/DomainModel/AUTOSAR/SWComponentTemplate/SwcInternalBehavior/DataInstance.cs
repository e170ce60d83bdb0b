using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

/// <summary>
/// helper struct for DataPrototype of AUTOSAR
/// </summary>
public readonly struct DataInstance
{
    /// <summary>
    /// Port of the Data (may be null)
    /// </summary>
    public IPortPrototype? Port { get; }
    /// <summary>
    /// DataPrototype (mandatory)
    /// </summary>
    public IAutosarDataPrototype DataPrototype { get; }
    /// <summary>
    /// Constructs the DataInstances without specification of a Port
    /// </summary>
    /// <param name="dataPrototype"></param>
    public DataInstance(IAutosarDataPrototype dataPrototype) : this(null, dataPrototype)
    {
    }

    /// <summary>
    /// Constructs the DataInstances with specification of a Port
    /// </summary>
    /// <param name="port"></param>
    /// <param name="dataPrototype"></param>
    public DataInstance(IPortPrototype? port, IAutosarDataPrototype dataPrototype)
    {
        Port = port;
        DataPrototype = dataPrototype;
    }

    /// <summary>
    /// Helper forchecking the validity
    /// </summary>
    /// <returns></returns>
    public bool IsInvalid()
    {
        // A default-constructed struct bypasses the constructors, so DataPrototype can be null
        // despite being declared non-nullable.
        return DataPrototype is null;
    }
    
    /// <summary>
    /// Tries to obtain the InitValue for the Dataprototype via the Port, falls back to using the DataPrototypes InitValue
    /// </summary>
    /// <returns></returns>
    public IValueSpecification? GetInitValue()
    {
        // When a port is set, only its com spec is consulted; a missing com spec init value yields
        // null rather than falling back to the data prototype's own value.
        return Port is not null ? GetInitValueFromPortComSpec() : GetInitValueFromDataPrototype();
    }

    private IValueSpecification? GetInitValueFromPortComSpec()
    {
        // Matching is on the runtime types of the port and prototype together; any pair not listed
        // below, such as a client server port, yields null.
        switch(Port, DataPrototype)
        {
            case (IPPortPrototype senderReceiver, IVariableDataPrototype variable):
                switch (senderReceiver.GetSenderComSpec(variable))
                {
                    // Only non-queued com specs carry an init value; queued or missing specs give
                    // null.
                    case INonqueuedSenderComSpec nonQueued:
                        return nonQueued.InitValue.Value;
                    default:
                        return null;
                }
            case (IPPortPrototype senderReceiver, IParameterDataPrototype parameter):
                // A missing parameter com spec is handled by the null-conditional and yields null
                // rather than throwing.
                return senderReceiver.GetParameterSenderComSpec(parameter)?.InitValue.Value;
            case (IRPortPrototype senderReceiver, IVariableDataPrototype variable):
                switch (senderReceiver.GetReceiverComSpec(variable))
                {
                    case INonqueuedReceiverComSpec nonQueued:
                        return nonQueued.InitValue.Value;
                    default:
                        return null;
                }
            case (IRPortPrototype senderReceiver, IParameterDataPrototype parameter):
                return senderReceiver.GetParameterReceiverComSpec(parameter)?.InitValue.Value;

        }
        return null;
    }
    private IValueSpecification? GetInitValueFromDataPrototype()
    {
        // A variable prototype whose init value is null falls through to the parameter cast, which
        // also gives null, so the result is null for any other prototype kind.
        return (DataPrototype as IVariableDataPrototype)?.InitValue.Value ??
               (DataPrototype as IParameterDataPrototype)?.InitValue.Value;
    }

    /// <inheritdoc/>
    public override string ToString() => $"{Port},{DataPrototype}";
}
