using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsTopicData"/>
    ///</summary>
    ///
    public static class DdsTopicDataStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsTopicData.TopicData"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TopicData
        {
            get;
            set;
        }
    }
}
