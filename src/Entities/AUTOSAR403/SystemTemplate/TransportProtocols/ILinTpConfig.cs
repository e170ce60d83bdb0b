using System.CodeDom.Compiler;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using EntityFoundation = torneTec.SystemDesk.Entities.EntityFoundation;
using FoundationAttributes = torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using ModelValidation = torneTec.SystemDesk.Entities.EntityFoundation.ModelValidation;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{ 
    /// Auto-generated interface for ILinTpConfig
    public interface ILinTpConfig : ITpConfig
    {
        /// Auto-generated accessor interface for TpAddresss
        EntityDescriptors.ICreateableListDescriptor<ITpAddress> TpAddresss { get; }

        /// Auto-generated accessor interface for TpConnections
        EntityDescriptors.ICreateableListDescriptor<ILinTpConnection> TpConnections { get; }

        /// Auto-generated accessor interface for TpNodes
        EntityDescriptors.ICreateableListDescriptor<ILinTpNode> TpNodes { get; }
    }
}
