namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
  using System;
  using System.Runtime.CompilerServices;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public interface ITpAddress : IIdentifiable
  {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> TpAddress_
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get;
    }
    /// <summary>
    /// This aggregation holds the possibility to model a variation point.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get;
    }
  }
}
