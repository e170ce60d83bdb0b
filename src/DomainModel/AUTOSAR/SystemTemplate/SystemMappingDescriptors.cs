namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
   /// <summary>
   /// Speaking descriptors for SystemMapping addressing
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AR", "")]
   public class SystemMappingDescriptors
   {
      #region CryptoServiceMapping

      /// <summary>
      /// Speaking descriptor for CryptoServiceMapping addressing
      /// </summary>
      /// <remarks>
      ///  This object stands in for lists that can take any object typed CryptoServiceMapping.
      /// </remarks>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public interface ICryptoServiceMappingsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceMapping>
      {

         /// <summary>
         /// Check whether it is allowed to add a new element of type SecOcCryptoServiceMapping to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type SecOcCryptoServiceMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSecOcCryptoServiceMapping();

         /// <summary>
         /// Create a new element of type SecOcCryptoServiceMapping and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type SecOcCryptoServiceMapping that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ISecOcCryptoServiceMapping AddNewSecOcCryptoServiceMapping(bool configure = false);

         /// <summary>
         /// Create a new element of type SecOcCryptoServiceMapping and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type SecOcCryptoServiceMapping that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type SecOcCryptoServiceMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSecOcCryptoServiceMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ISecOcCryptoServiceMapping element, bool configure = false);

         /// <summary>
         /// Check whether it is allowed to add a new element of type TlsCryptoServiceMapping to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type TlsCryptoServiceMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewTlsCryptoServiceMapping();

         /// <summary>
         /// Create a new element of type TlsCryptoServiceMapping and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type TlsCryptoServiceMapping that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ITlsCryptoServiceMapping AddNewTlsCryptoServiceMapping(bool configure = false);

         /// <summary>
         /// Create a new element of type TlsCryptoServiceMapping and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type TlsCryptoServiceMapping that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type TlsCryptoServiceMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewTlsCryptoServiceMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ITlsCryptoServiceMapping element, bool configure = false);
      }
      #endregion

      #region DataMapping

      /// <summary>
      /// Speaking descriptor for DataMapping addressing
      /// </summary>
      /// <remarks>
      ///  This object stands in for lists that can take any object typed DataMapping.
      /// </remarks>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public interface IDataMappingsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.IDataMapping>
      {

         /// <summary>
         /// Check whether it is allowed to add a new element of type ClientServerToSignalMapping to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type ClientServerToSignalMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewClientServerToSignalMapping();

         /// <summary>
         /// Create a new element of type ClientServerToSignalMapping and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type ClientServerToSignalMapping that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.IClientServerToSignalMapping AddNewClientServerToSignalMapping(bool configure = false);

         /// <summary>
         /// Create a new element of type ClientServerToSignalMapping and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type ClientServerToSignalMapping that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type ClientServerToSignalMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewClientServerToSignalMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.IClientServerToSignalMapping element, bool configure = false);

         /// <summary>
         /// Check whether it is allowed to add a new element of type SenderReceiverCompositeElementToSignalMapping to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type SenderReceiverCompositeElementToSignalMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSenderReceiverCompositeElementToSignalMapping();

         /// <summary>
         /// Create a new element of type SenderReceiverCompositeElementToSignalMapping and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type SenderReceiverCompositeElementToSignalMapping that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderReceiverCompositeElementToSignalMapping AddNewSenderReceiverCompositeElementToSignalMapping(bool configure = false);

         /// <summary>
         /// Create a new element of type SenderReceiverCompositeElementToSignalMapping and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type SenderReceiverCompositeElementToSignalMapping that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type SenderReceiverCompositeElementToSignalMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSenderReceiverCompositeElementToSignalMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderReceiverCompositeElementToSignalMapping element, bool configure = false);

         /// <summary>
         /// Check whether it is allowed to add a new element of type SenderReceiverToSignalGroupMapping to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type SenderReceiverToSignalGroupMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSenderReceiverToSignalGroupMapping();

         /// <summary>
         /// Create a new element of type SenderReceiverToSignalGroupMapping and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type SenderReceiverToSignalGroupMapping that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderReceiverToSignalGroupMapping AddNewSenderReceiverToSignalGroupMapping(bool configure = false);

         /// <summary>
         /// Create a new element of type SenderReceiverToSignalGroupMapping and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type SenderReceiverToSignalGroupMapping that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type SenderReceiverToSignalGroupMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSenderReceiverToSignalGroupMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderReceiverToSignalGroupMapping element, bool configure = false);

         /// <summary>
         /// Check whether it is allowed to add a new element of type SenderReceiverToSignalMapping to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type SenderReceiverToSignalMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSenderReceiverToSignalMapping();

         /// <summary>
         /// Create a new element of type SenderReceiverToSignalMapping and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type SenderReceiverToSignalMapping that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderReceiverToSignalMapping AddNewSenderReceiverToSignalMapping(bool configure = false);

         /// <summary>
         /// Create a new element of type SenderReceiverToSignalMapping and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type SenderReceiverToSignalMapping that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type SenderReceiverToSignalMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSenderReceiverToSignalMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderReceiverToSignalMapping element, bool configure = false);

         /// <summary>
         /// Check whether it is allowed to add a new element of type TriggerToSignalMapping to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type TriggerToSignalMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewTriggerToSignalMapping();

         /// <summary>
         /// Create a new element of type TriggerToSignalMapping and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type TriggerToSignalMapping that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ITriggerToSignalMapping AddNewTriggerToSignalMapping(bool configure = false);

         /// <summary>
         /// Create a new element of type TriggerToSignalMapping and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type TriggerToSignalMapping that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type TriggerToSignalMapping could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewTriggerToSignalMapping(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ITriggerToSignalMapping element, bool configure = false);
      }
      #endregion

      #region MappingConstraint

      /// <summary>
      /// Speaking descriptor for MappingConstraint addressing
      /// </summary>
      /// <remarks>
      ///  This object stands in for lists that can take any object typed MappingConstraint.
      /// </remarks>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public interface IMappingConstraintsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IMappingConstraint>
      {

         /// <summary>
         /// Check whether it is allowed to add a new element of type ComponentClustering to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type ComponentClustering could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComponentClustering();

         /// <summary>
         /// Create a new element of type ComponentClustering and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type ComponentClustering that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IComponentClustering AddNewComponentClustering(bool configure = false);

         /// <summary>
         /// Create a new element of type ComponentClustering and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type ComponentClustering that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type ComponentClustering could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComponentClustering(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IComponentClustering element, bool configure = false);

         /// <summary>
         /// Check whether it is allowed to add a new element of type ComponentSeparation to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type ComponentSeparation could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewComponentSeparation();

         /// <summary>
         /// Create a new element of type ComponentSeparation and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type ComponentSeparation that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IComponentSeparation AddNewComponentSeparation(bool configure = false);

         /// <summary>
         /// Create a new element of type ComponentSeparation and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type ComponentSeparation that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type ComponentSeparation could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewComponentSeparation(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IComponentSeparation element, bool configure = false);
      }
      #endregion

      #region SignalPathConstraint

      /// <summary>
      /// Speaking descriptor for SignalPathConstraint addressing
      /// </summary>
      /// <remarks>
      ///  This object stands in for lists that can take any object typed SignalPathConstraint.
      /// </remarks>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      public interface ISignalPathConstraintsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths.ISignalPathConstraint>
      {

         /// <summary>
         /// Check whether it is allowed to add a new element of type CommonSignalPath to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type CommonSignalPath could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCommonSignalPath();

         /// <summary>
         /// Create a new element of type CommonSignalPath and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type CommonSignalPath that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths.ICommonSignalPath AddNewCommonSignalPath(bool configure = false);

         /// <summary>
         /// Create a new element of type CommonSignalPath and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type CommonSignalPath that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type CommonSignalPath could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCommonSignalPath(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths.ICommonSignalPath element, bool configure = false);

         /// <summary>
         /// Check whether it is allowed to add a new element of type ForbiddenSignalPath to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type ForbiddenSignalPath could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewForbiddenSignalPath();

         /// <summary>
         /// Create a new element of type ForbiddenSignalPath and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type ForbiddenSignalPath that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths.IForbiddenSignalPath AddNewForbiddenSignalPath(bool configure = false);

         /// <summary>
         /// Create a new element of type ForbiddenSignalPath and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type ForbiddenSignalPath that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type ForbiddenSignalPath could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewForbiddenSignalPath(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths.IForbiddenSignalPath element, bool configure = false);

         /// <summary>
         /// Check whether it is allowed to add a new element of type PermissibleSignalPath to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type PermissibleSignalPath could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewPermissibleSignalPath();

         /// <summary>
         /// Create a new element of type PermissibleSignalPath and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type PermissibleSignalPath that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths.IPermissibleSignalPath AddNewPermissibleSignalPath(bool configure = false);

         /// <summary>
         /// Create a new element of type PermissibleSignalPath and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type PermissibleSignalPath that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type PermissibleSignalPath could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewPermissibleSignalPath(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths.IPermissibleSignalPath element, bool configure = false);

         /// <summary>
         /// Check whether it is allowed to add a new element of type SeparateSignalPath to the current list.
         /// </summary>
         /// <returns>A check result describing whether a new element of type SeparateSignalPath could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSeparateSignalPath();

         /// <summary>
         /// Create a new element of type SeparateSignalPath and add it to the current list.
         /// </summary>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>The element of type SeparateSignalPath that has been added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths.ISeparateSignalPath AddNewSeparateSignalPath(bool configure = false);

         /// <summary>
         /// Create a new element of type SeparateSignalPath and try to add it to the current list.
         /// If it is allowed to have no more elements of this type in the current list then none is created.
         /// </summary>
         /// <param name="element">If the element could be created out is the element of type SeparateSignalPath that has been added; otherwise it is null.</param>
         /// <param name="configure">True, if the new element should be configured after its creation; false otherwise.</param>
         /// <returns>A check result describing whether a new element of type SeparateSignalPath could be added.</returns>
         [System.CodeDom.Compiler.GeneratedCode("AR", "")]
         torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSeparateSignalPath(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths.ISeparateSignalPath element, bool configure = false);
      }
      #endregion
   }

}
