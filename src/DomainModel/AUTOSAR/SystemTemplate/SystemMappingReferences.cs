namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
   #region TriggerInSystemInstanceRef

   /// <summary>
   /// Speaking static class for TriggerInSystemInstanceRef addressing
   /// </summary>
   public static class TriggerInSystemInstanceRefStatic
   {
      #region ContextCompositionRef

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextCompositionRef { get; set; }

      #endregion
      #region ContextComponentRef

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextComponentRef { get; set; }

      #endregion
      #region ContextPortRef

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextPortRef { get; set; }

      #endregion
      #region TargetTriggerRef

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetTriggerRef { get; set; }

      #endregion
   }
   #endregion

   #region VariableDataPrototypeInSystemInstanceRef

   /// <summary>
   /// Speaking static class for VariableDataPrototypeInSystemInstanceRef addressing
   /// </summary>
   public static class VariableDataPrototypeInSystemInstanceRefStatic
   {
      #region ContextComponentRef

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextComponentRef { get; set; }

      #endregion
      #region ContextCompositionRef

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextCompositionRef { get; set; }

      #endregion
      #region ContextPortRef

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextPortRef { get; set; }

      #endregion
      #region TargetDataPrototypeRef

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetDataPrototypeRef { get; set; }

      #endregion
   }
   #endregion

}
