/*
 * Interrupt categories for BSW interrupt entities; undefined (0) is the enum's default value.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	public enum BswInterruptCategoryEnum
	{
		undefined = 0,
		Cat1 = 1,
		Cat2 = 2,
	}
}
