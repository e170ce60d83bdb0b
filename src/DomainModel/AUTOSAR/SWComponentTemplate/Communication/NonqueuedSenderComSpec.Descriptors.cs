namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>
    /// Class NonqueuedSenderComSpecDescriptors.
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
    public partial class NonqueuedSenderComSpecDescriptors
    {
        /// <summary>
        /// Empty public constructor - required for serialization.
        /// </summary>
        public NonqueuedSenderComSpecDescriptors()
        {
            
        }
    
    
    }
}
