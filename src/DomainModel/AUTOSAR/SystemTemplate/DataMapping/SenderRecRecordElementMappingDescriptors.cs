namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class SenderRecRecordElementMappingDescriptors
    {
        public SenderRecRecordElementMappingDescriptors()
        {
        }
        #region [-- IComplexTypeMappingDescriptor --]

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface IComplexTypeMappingDescriptor : IPropertyDescriptor<ISenderRecCompositeTypeMapping>, IBaseDescriptor, INotifyPropertyChanged
        {

            #region [-- CheckSetNewSenderRecArrayTypeMapping --]

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewSenderRecArrayTypeMapping();

	    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	    	ISenderRecArrayTypeMapping SetNewSenderRecArrayTypeMapping(bool configure = false);

	    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	    	ElementCheckResult TrySetNewSenderRecArrayTypeMapping(out ISenderRecArrayTypeMapping element, bool configure = false);
            #endregion

            #region [-- CheckSetNewSenderRecRecordTypeMapping --]

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewSenderRecRecordTypeMapping();

	    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	    	ISenderRecRecordTypeMapping SetNewSenderRecRecordTypeMapping(bool configure = false);

	    	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	    	ElementCheckResult TrySetNewSenderRecRecordTypeMapping(out ISenderRecRecordTypeMapping element, bool configure = false);
            #endregion

        }
        #endregion
    }
}
