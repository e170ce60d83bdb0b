using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Metamodel;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using Utils = torneTec.SystemDesk.DomainModel.EntityFoundation.Metamodel.Utils;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    [GeneratedCode("AR", "")]
    public class EcucChoiceReferenceDefSubtypes
    {
    }
}
