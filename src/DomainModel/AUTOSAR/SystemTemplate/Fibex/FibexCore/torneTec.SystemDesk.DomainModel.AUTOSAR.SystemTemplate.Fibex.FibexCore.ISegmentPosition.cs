namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

/// <summary>
/// Describes the position of a single segment inside an Ipdu. The splitting of the Ipdu
/// into segments can be either segment byte order or sequential byte order.
/// </summary>
public partial interface ISegmentPosition : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
{

  #region Members

  /// <summary>
  /// Describes the byte order of the segmented signal inside the PDU.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum> SegmentByteOrder { get; }

  /// <summary>
  /// If the value of this attribute is provided it will override the calculoation with the
  /// information of the java script function.  
  /// / [constr_1340] Defined SegmentLength override the Segment Length calculated by the java script function "fibexsegmentcalc" ⌋
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> SegmentLength { get; }

  /// <summary>
  /// The length in bits of the data segment.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> SegmentPosition_ { get; }

  #endregion Members
}
