namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
   #region TriggerInSystemInstanceRef

   /// <summary>
   /// Subtype reference class for TriggerInSystemInstanceRef addressing
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AR", "")]
   public class TriggerInSystemInstanceRefSubtypes
   {
       /// <summary>
       /// Marker of the elements that the reference IContextPortRef of TriggerInSystemInstanceRef may point to.
       /// </summary>
       [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
       public partial interface IContextPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
       {
       }
   }
   #endregion

   #region VariableDataPrototypeInSystemInstanceRef

   /// <summary>
   /// Subtype reference class for VariableDataPrototypeInSystemInstanceRef addressing
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AR", "")]
   public class VariableDataPrototypeInSystemInstanceRefSubtypes
   {
       /// <summary>
       /// Marker of the elements that the reference IContextPortRef of VariableDataPrototypeInSystemInstanceRef may point to.
       /// </summary>
       [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
       public partial interface IContextPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
       {
       }
   }
   #endregion

}
