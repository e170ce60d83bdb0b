using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>
    /// Static util class for "ApplicationAssocMapDataType" entity
    /// </summary>
    public static class ApplicationAssocMapDataTypeStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic Key { get; set; }

        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic Value { get; set; }

        [GeneratedCode("AR","21-0-2")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
