/*
 * Declares a six-member enum numbered zero to five by position, so inserting or reordering members
 * renumbers every member after the change.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
   public enum TransferPropertyEnum
   {
      /// <summary>
      /// Value zero, held by any field of this type that was never assigned.
      /// </summary>
      undefined,
      
      Pending,
      
      Triggered,
      
      TriggeredOnChange,
      
      TriggeredOnChangeWithoutRepetition,
      
      TriggeredWithoutRepetition,

   }; // enum
}
