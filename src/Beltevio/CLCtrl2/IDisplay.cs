/*
 * Implementers refresh their display from the given ISetting in UpdateDisplay.
 */
namespace Beltevio.CLCtrl2
{
	public interface	IDisplay
	{
		void UpdateDisplay(ISetting setting);
	}
}
