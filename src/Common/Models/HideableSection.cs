/*
 * Names hideable tabs and sections, stored as bytes valued 0 to 6.
 */
namespace Common.Models
{
	public enum HideableSection : byte
	{
		ComputersTab,
		AdministrationTab,
		LicenseTab,
		UnattendedSection,
		ReportingSection,
		ComputerInformationSection,
		CustomizationSection,
	}
}
