using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///This element refers to a specification of topics within a dcpDomain.
    ///Static interface for <see cref="DdsCpTopic"/>
    ///</summary>
    ///
    public static class DdsCpTopicStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsCpTopic.DdsPartitionRef"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DdsPartitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsCpTopic.TopicName"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TopicName
        {
            get;
            set;
        }
    }
}
