using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Subtypes for AR4 entity class IncludedDataTypeSet.
    /// </summary>
    [GeneratedCode( "AR", "" )]
    public class IncludedDataTypeSetSubtypes
    {

        public IncludedDataTypeSetSubtypes() 
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IDataTypeRefs of IncludedDataTypeSet may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IDataTypeRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Static class for the IncludedDataTypeSet descriptors.
    /// </summary>
    public static class IncludedDataTypeSetStatic
    {
        /// <summary>
        /// Defines the predefined value of the literal prefix.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic LiteralPrefixBlueprintValue { get; set; }
        /// <summary>
        /// Defines the naming pattern of literals that shall be generated in the data type group.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic LiteralPrefixNamePattern { get; set; }
        /// <summary>
        /// Refers to the data types considered with regard to DataTypeClasses.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IListDescriptorStatic DataTypeRefs { get; set; }
        /// <summary>
        /// Defines the prefix for name mangling of literals that belong to the data
        /// types contained in this data type group.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic LiteralPrefix { get; set; }
        /// <summary>
        /// Reference to the project file.
        /// </summary>
        public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; }
        /// <summary>
        /// Readable split key.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    }
}
