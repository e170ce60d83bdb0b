/*
 * Lists programming languages; undefined is 0, so a default-initialized value reads as undefined.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Implementation
{
    
    /// <summary>
    /// Describe programming language.
    /// </summary>
    public enum ProgramminglanguageEnum
    {
        undefined = 0,
        C = 1,
        Cpp = 2,
        Java = 3,
    }
}
