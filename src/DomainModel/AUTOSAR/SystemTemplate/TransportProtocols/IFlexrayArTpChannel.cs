using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
   #region Interface IFlexrayArTpChannel

   public interface IFlexrayArTpChannel : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable
   {
      #region read|write properties

      /// <summary>
      /// Defines descriptor for property AckType.
      ///
      /// Used as key parameter to access a AckType property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<FrArTpAckTypeEnum> AckType { get; }

      /// <summary>
      /// Defines descriptor for property Cancellation.
      ///
      /// Used as key parameter to access a Cancellation property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<bool?> Cancellation { get; }

      /// <summary>
      /// Defines descriptor for property ExtendedAddressing.
      ///
      /// Used as key parameter to access a ExtendedAddressing property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<bool?> ExtendedAddressing { get; }

      /// <summary>
      /// Defines descriptor for property MaxAr.
      ///
      /// Used as key parameter to access a MaxAr property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<int?> MaxAr { get; }

      /// <summary>
      /// Defines descriptor for property MaxAs.
      ///
      /// Used as key parameter to access a MaxAs property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<int?> MaxAs { get; }

      /// <summary>
      /// Defines descriptor for property MaxBs.
      ///
      /// Used as key parameter to access a MaxBs property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<int?> MaxBs { get; }

      /// <summary>
      /// Defines descriptor for property MaxFcWait.
      ///
      /// Used as key parameter to access a MaxFcWait property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<uint?> MaxFcWait { get; }

      /// <summary>
      /// Defines descriptor for property MaxRetries.
      ///
      /// Used as key parameter to access a MaxRetries property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<int?> MaxRetries { get; }

      /// <summary>
      /// Defines descriptor for property MaximumMessageLength.
      ///
      /// Used as key parameter to access a MaximumMessageLength property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<MaximumMessageLengthTypeEnum> MaximumMessageLength { get; }

      /// <summary>
      /// Defines descriptor for property MinimumMulticastSeperationTime.
      ///
      /// Used as key parameter to access a MinimumMulticastSeperationTime property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<double?> MinimumMulticastSeperationTime { get; }

      /// <summary>
      /// Defines descriptor for property MinimumSeparationTime.
      ///
      /// Used as key parameter to access a MinimumSeparationTime property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<double?> MinimumSeparationTime { get; }

      /// <summary>
      /// Defines descriptor for property MulticastSegmentation.
      ///
      /// Used as key parameter to access a MulticastSegmentation property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<bool?> MulticastSegmentation { get; }

      /// <summary>
      /// Defines descriptor for property NPduRefs.
      ///
      /// Used as key parameter to access a NPduRefs property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IARListDescriptor<INPdu> NPduRefs { get; }

      /// <summary>
      /// Defines descriptor for property TimeBr.
      ///
      /// Used as key parameter to access a TimeBr property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<double?> TimeBr { get; }

      /// <summary>
      /// Defines descriptor for property TimeCs.
      ///
      /// Used as key parameter to access a TimeCs property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<double?> TimeCs { get; }

      /// <summary>
      /// Defines descriptor for property TimeoutAr.
      ///
      /// Used as key parameter to access a TimeoutAr property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<double?> TimeoutAr { get; }

      /// <summary>
      /// Defines descriptor for property TimeoutAs.
      ///
      /// Used as key parameter to access a TimeoutAs property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<double?> TimeoutAs { get; }

      /// <summary>
      /// Defines descriptor for property TimeoutBs.
      ///
      /// Used as key parameter to access a TimeoutBs property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<double?> TimeoutBs { get; }

      /// <summary>
      /// Defines descriptor for property TimeoutCr.
      ///
      /// Used as key parameter to access a TimeoutCr property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new IPrimitiveDescriptor<double?> TimeoutCr { get; }

      /// <summary>
      /// Defines descriptor for property TpConnections.
      ///
      /// Used as key parameter to access a TpConnections property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new ICreateableListDescriptor<IFlexrayArTpConnection> TpConnections { get; }

      /// <summary>
      /// Defines descriptor for property VariationPoint.
      ///
      /// Used as key parameter to access a VariationPoint property.
      /// </summary>
      [GeneratedCode("AR", "")]
      new ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

      #endregion
   }
   #endregion
}
