/*
 * Declares a five-member enum numbered zero to four by position. Its None, value two, is a
 * different type from PncGatewayTypeEnum.None and needs a cast to convert.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
   public enum TriggerModeEnum
   {
      /// <summary>
      /// Value zero, the default for an unassigned field.
      /// </summary>
      undefined,
      
      DynamicPartTrigger,
      
      None,
      
      StaticOrDynamicPartTrigger,
      
      StaticPartTrigger,

   }; // enum
}
