using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

/// <summary>
/// Enum representing the possible values of the message type of a SomeIpTransformationDescription.
/// </summary>
[GeneratedCode("AR", "")]
public enum SOMEIPMessageTypeEnum
{
    undefined,
    Notification,
    Request,
    RequestNoReturn,
    Response
}
