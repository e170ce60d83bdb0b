namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Interface for 'InternalBehavior' specific representation of M1 model entities
    /// of type 'SwcInternalBehavior' in joint AUT4 Standard
    /// </summary>
    public interface ISwcInternalBehavior : IInternalBehavior
    {
        #region Properties
        /// <summary>
        /// Describes the &lt;IMPLEMENTATIONS&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="SwcImplementation.ISwcImplementation"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/><br />
        /// This is a read-only property that guarantees a non-<c>null</c> reference.
        /// </summary>
        IReadOnlyListDescriptor<SwcImplementation.ISwcImplementation> Implementations { get; }
    
        /// <summary>
        /// Describes the &lt;AR-TYPED-PER-INSTANCE-MEMORYS&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="Datatype.IVariableDataPrototype"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<Datatype.IVariableDataPrototype> ArTypedPerInstanceMemorys { get; }
    
        /// <summary>
        /// Describes the &lt;EVENTS&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="ISwcEvent"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/><br />
        /// This is a read-only property that guarantees a non-<c>null</c> reference.
        /// </summary>
        SwcInternalBehaviorDescriptors.IEventsDescriptor Events { get; }
    
        /// <summary>
        /// Describes the &lt;EXPLICIT-INTER-RUNNABLE-VARIABLES&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="Datatype.IVariableDataPrototype"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<Datatype.IVariableDataPrototype> ExplicitInterRunnableVariables { get; }
    
        /// <summary>
        /// Describes the &lt;HANDLE-TERMINATION-AND-RESTART&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="HandleTerminationAndRestartEnum"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<HandleTerminationAndRestartEnum> HandleTerminationAndRestart { get; }
    
        /// <summary>
        /// Describes the &lt;IMPLICIT-INTER-RUNNABLE-VARIABLES&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="Datatype.IVariableDataPrototype"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<Datatype.IVariableDataPrototype> ImplicitInterRunnableVariables { get; }
    
        /// <summary>
        /// Describes the &lt;INCLUDED-DATA-TYPE-SETS&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="IIncludedDataTypeSet"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IIncludedDataTypeSet> IncludedDataTypeSets { get; }
    
        /// <summary>
        /// Describes the &lt;INCLUDED-MODE-DECLARATION-GROUP-SETS&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="IIncludedModeDeclarationGroupSet"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IIncludedModeDeclarationGroupSet> IncludedModeDeclarationGroupSets { get; }
    
        /// <summary>
        /// Describes the &lt;INSTANTIATION-DATA-DEF-PROPSS&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="IInstantiationDataDefProps"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IInstantiationDataDefProps> InstantiationDataDefPropss { get; }
    
        /// <summary>
        /// Describes the &lt;PER-INSTANCE-MEMORYS&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="IPerInstanceMemory"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IPerInstanceMemory> PerInstanceMemorys { get; }
    
        /// <summary>
        /// Describes the &lt;PER-INSTANCE-PARAMETERS&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="Datatype.IParameterDataPrototype"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<Datatype.IParameterDataPrototype> PerInstanceParameters { get; }
    
        /// <summary>
        /// Describes the &lt;PORT-API-OPTIONS&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="IPortAPIOption"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IPortAPIOption> PortApiOptions { get; }
    
        /// <summary>
        /// Describes the &lt;RUNNABLES&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="IRunnableEntity"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IRunnableEntity> Runnables { get; }
    
        /// <summary>
        /// Describes the &lt;SERVICE-DEPENDENCYS&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="ISwcServiceDependency"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<ISwcServiceDependency> ServiceDependencys { get; }
    
        /// <summary>
        /// Describes the &lt;SHARED-PARAMETERS&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="Datatype.IParameterDataPrototype"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<Datatype.IParameterDataPrototype> SharedParameters { get; }
    
        /// <summary>
        /// Describes the &lt;SUPPORTS-MULTIPLE-INSTANTIATION&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="Nullable`1"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<bool>> SupportsMultipleInstantiation { get; }
    
        /// <summary>
        /// Describes the &lt;VARIATION-POINT-PROXYS&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="IVariationPointProxy"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IVariationPointProxy> VariationPointProxys { get; }
    
        /// <summary>
        /// Describes the &lt;VARIATION-POINT&gt; role of parent AR class
        /// 'SwcInternalBehavior'.<br />
        /// Container role type is <see cref="IVariationPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
