/*
 * Values naming how a dependency is used, held in the Usages list.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation
{
    public enum DependencyUsageEnum
    {
        /// <summary>
        /// As the first member, undefined is zero, the default value.
        /// </summary>
        undefined,
        Build,
        Codegeneration,
        Compile,
        Execute,
        Link
    }
}
