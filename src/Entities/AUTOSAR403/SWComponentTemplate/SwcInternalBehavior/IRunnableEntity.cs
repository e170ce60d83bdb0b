namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Interface for 'InternalBehavior' specific representation of M1 model entities
    /// of type 'RunnableEntity' in joint AUT4 Standard
    /// </summary>
    public interface IRunnableEntity : IExecutableEntity
    {
        #region Properties 
        /// <summary>
        /// Represents the value of the read-only attribute <c>RunnableEntity.ReadableRunnableCategory</c>
        /// in a readable form.
        /// </summary>
        string ReadableRunnableCategory { get; }
    
        /// <summary>
        /// Describes the &lt;ARGUMENTS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IRunnableEntityArgument"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IRunnableEntityArgument> Arguments { get; }
    
        /// <summary>
        /// Describes the &lt;ASYNCHRONOUS-SERVER-CALL-RESULT-POINTS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IAsynchronousServerCallResultPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IAsynchronousServerCallResultPoint> AsynchronousServerCallResultPoints { get; }
    
        /// <summary>
        /// Describes the &lt;CAN-BE-INVOKED-CONCURRENTLY&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="Nullable`1"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<bool>> CanBeInvokedConcurrently { get; }
    
        /// <summary>
        /// Describes the &lt;DATA-READ-ACCESSS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IVariableAccess"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IVariableAccess> DataReadAccesss { get; }
    
        /// <summary>
        /// Describes the &lt;DATA-RECEIVE-POINT-BY-ARGUMENTS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IVariableAccess"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IVariableAccess> DataReceivePointByArguments { get; }
    
        /// <summary>
        /// Describes the &lt;DATA-RECEIVE-POINT-BY-VALUES&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IVariableAccess"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IVariableAccess> DataReceivePointByValues { get; }
    
        /// <summary>
        /// Describes the &lt;DATA-SEND-POINTS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IVariableAccess"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IVariableAccess> DataSendPoints { get; }
    
        /// <summary>
        /// Describes the &lt;DATA-WRITE-ACCESSS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IVariableAccess"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IVariableAccess> DataWriteAccesss { get; }
    
        /// <summary>
        /// Describes the &lt;EXTERNAL-TRIGGERING-POINTS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IExternalTriggeringPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IExternalTriggeringPoint> ExternalTriggeringPoints { get; }
    
        /// <summary>
        /// Describes the &lt;INTERNAL-TRIGGERING-POINTS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IInternalTriggeringPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IInternalTriggeringPoint> InternalTriggeringPoints { get; }
    
        /// <summary>
        /// Describes the &lt;MODE-ACCESS-POINTS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IModeAccessPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IModeAccessPoint> ModeAccessPoints { get; }
    
        /// <summary>
        /// Describes the &lt;MODE-SWITCH-POINTS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IModeSwitchPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IModeSwitchPoint> ModeSwitchPoints { get; }
    
        /// <summary>
        /// Describes the &lt;PARAMETER-ACCESSS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IParameterAccess"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IParameterAccess> ParameterAccesss { get; }
    
        /// <summary>
        /// Describes the &lt;READ-LOCAL-VARIABLES&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IVariableAccess"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IVariableAccess> ReadLocalVariables { get; }
    
        /// <summary>
        /// Describes the &lt;SERVER-CALL-POINTS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IServerCallPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        RunnableEntityDescriptors.IServerCallPointsDescriptor ServerCallPoints { get; }
    
        /// <summary>
        /// Describes the &lt;SYMBOL&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="string"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Symbol { get; }
    
        /// <summary>
        /// Describes the &lt;WAIT-POINTS&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IWaitPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IWaitPoint> WaitPoints { get; }
    
        /// <summary>
        /// Describes the &lt;WRITTEN-LOCAL-VARIABLES&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IVariableAccess"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IVariableAccess> WrittenLocalVariables { get; }
    
        /// <summary>
        /// Describes the &lt;VARIATION-POINT&gt; role of parent AR class
        /// 'RunnableEntity'.<br />
        /// Container role type is <see cref="IVariationPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
