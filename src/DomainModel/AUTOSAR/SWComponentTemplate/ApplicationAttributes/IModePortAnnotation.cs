using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>
    /// ModePort Annotation
    /// </summary>
    public interface IModePortAnnotation : IGeneralAnnotation
    {
        #region Properties

        /// <summary>
        /// The default mode declaration group of one port
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IModeDeclarationGroupPrototype> ModeGroupRef { get; }
        #endregion Properties
    }

    /// <summary>
    /// NvDataPort Annotation
    /// </summary>
    public interface INvDataPortAnnotation : IGeneralAnnotation
    {
        #region Properties

        /// <summary>
        /// The default variable prototype of a port stereotyped as NvBlockDatum
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<Datatype.IVariableDataPrototype> VariableRef { get; }
        #endregion Properties
    }

    /// <summary>
    /// ParameterPort Annotation
    /// </summary>
    public interface IParameterPortAnnotation : IGeneralAnnotation
    {
        #region Properties

        /// <summary>
        /// The default parameter prototype of a port stereotyped as DataItem
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<Datatype.IParameterDataPrototype> ParameterRef { get; }
        #endregion Properties
    }

    /// <summary>
    /// Receiver Annotation
    /// </summary>
    public interface IReceiverAnnotation : ISenderReceiverAnnotation
    {
        #region Properties

        /// <summary>
        /// The age of a preceding data element
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IMultidimensionalTime> SignalAge { get; }
        #endregion Properties
    }

    /// <summary>
    /// SenderReceiver Annotation
    /// </summary>
    public interface ISenderReceiverAnnotation : IGeneralAnnotation
    {
        #region Properties

        /// <summary>
        /// Specifies whether the annotated data is computed
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> Computed { get; }

        /// <summary>
        /// specifies that this element is a data element(reference )which is being annotated here
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<Datatype.IVariableDataPrototype> DataElementRef { get; }

        /// <summary>
        /// Defines if limitation of data is in effect and how it is specified
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<DataLimitKindEnum> LimitKind { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ProcessingKindEnum> ProcessingKind { get; }
        #endregion Properties
    }

    #region Enums
    /// <summary>
    /// Defines how data is processed
    /// </summary>
    public enum ProcessingKindEnum
    {
        undefined, // No right value defined at model
        Filtered,
        None,
        Raw
    }

    /// <summary>
    /// Defines if pulse test is in effect and how it is specified
    /// </summary>
    public enum PulseTestEnum
    {
        undefined, // No right value defined at model
        Disable,
        Enable
    }

    /// <summary>
    /// Defines if signal fanning is in effect and how it is specified
    /// </summary>
    public enum SignalFanEnum
    {
        undefined, // No right value defined at model
        Nfold,
        Single
    }
    #endregion Enums
}
