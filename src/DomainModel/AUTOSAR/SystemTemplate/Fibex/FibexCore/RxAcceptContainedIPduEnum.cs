/*
 * Declares a three-member enum numbered zero to two by position, so inserting or reordering
 * members changes any numbers already stored.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
   public enum RxAcceptContainedIPduEnum
   {
      /// <summary>
      /// Value zero, held by any unassigned field of this type.
      /// </summary>
      undefined,
      
      AcceptAll,
      
      AcceptConfigured,

   }; // enum
}
