namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
   #region TriggerInSystemInstanceRef

   /// <summary>
   /// Subtype reference class for TriggerInSystemInstanceRef addressing
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AR", "")]
   public class TriggerInSystemInstanceRefSubtypes
   {
   }
   #endregion

   #region VariableDataPrototypeInSystemInstanceRef

   /// <summary>
   /// Subtype reference class for VariableDataPrototypeInSystemInstanceRef addressing
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AR", "")]
   public class VariableDataPrototypeInSystemInstanceRefSubtypes
   {
   }
   #endregion

}
