using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    [GeneratedCode("AR", "")]
    public class AbstractCanCommunicationControllerContentDescriptors
    {

        [GeneratedCode("AR", "")]
        public interface ICanControllerAttributesDescriptor : IPropertyDescriptor<IAbstractCanCommunicationControllerAttributes>
        {
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewCanControllerConfiguration();

            [GeneratedCode("AR", "")]
            ICanControllerConfiguration SetNewCanControllerConfiguration(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewCanControllerConfiguration(out ICanControllerConfiguration element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewCanControllerConfigurationRequirements();

            [GeneratedCode("AR", "")]
            ICanControllerConfigurationRequirements SetNewCanControllerConfigurationRequirements(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewCanControllerConfigurationRequirements(out ICanControllerConfigurationRequirements element, bool configure = false);
        }

    }
}
