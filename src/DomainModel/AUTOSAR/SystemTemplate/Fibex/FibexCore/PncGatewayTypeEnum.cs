/*
 * Declares a plain enum whose members take implicit values zero to three by position, so inserting
 * or reordering members changes their numbers.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
   public enum PncGatewayTypeEnum
   {
      /// <summary>
      /// Value zero, so a field of this type that was never assigned reads as undefined.
      /// </summary>
      undefined,
      
      Active,
      
      None,
      
      Passive,

   }; // enum
}
