namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    [GeneratedCode("AR", "")]
    public class ClientComSpecDescriptors
    {
        [GeneratedCode("AR", "")]
        public interface ITransformationComSpecPropssDescriptor : IListDescriptor<ITransformationComSpecProps>
        {
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEndToEndTransformationComSpecProps();
            [GeneratedCode("AR", "")]
            IEndToEndTransformationComSpecProps AddNewEndToEndTransformationComSpecProps(bool configure = false);
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEndToEndTransformationComSpecProps(out IEndToEndTransformationComSpecProps element, bool configure = false);
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewUserDefinedTransformationComSpecProps();
            [GeneratedCode("AR", "")]
            IUserDefinedTransformationComSpecProps AddNewUserDefinedTransformationComSpecProps(bool configure = false);
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewUserDefinedTransformationComSpecProps(out IUserDefinedTransformationComSpecProps element, bool configure = false);
        }
    }
}
