using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// ISignalGroups realize the grouping of ISignals. The ISignalGroups allow
  /// for (hierarchical) grouping of data to allow efficient packing of the data
  /// so that all ISignals of the group can be transferred in (exactly) one I-Pdu.
  /// </summary>
  public interface IISignalGroup :
    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement,
    FibexElementRefConditionalSubtypes.IFibexElementRef
  {
    /// <summary>
    /// Data transformations that have been applied to create this
    /// signal or signal group from one or more original signals
    /// or signal groups. Each data transformation is associated with
    /// one or more DataTransformationSet. Any data
    /// transformations may be reversed by a later transformation
    /// to reproduce the original signals.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IDataTransformationRefConditional> ComBasedSignalGroupTransformations
    {
      get;
    }

    /// <summary>
    /// A signal is only unique within a signal group.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IARListDescriptor<IISignal> ISignalRefs
    {
      get;
    }

    /// <summary>
    /// Reference to the ISystemSignalGroup.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IARPropertyDescriptor<ISystemSignalGroup> SystemSignalGroupRef
    {
      get;
    }

    /// <summary>
    /// The Referenced ISignal might be transformed within the transmitter ECU
    /// and might be deserialized in the receiving ECU by using
    /// transformations. This is done in the case of gateways or PduGroup switching. 
    /// zero to many per ISignal
    /// ROLE: transformationISignalProps
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ISignalGroupDescriptors.ITransformationISignalPropssDescriptor TransformationISignalPropss
    {
      get;
    }
  }
}
