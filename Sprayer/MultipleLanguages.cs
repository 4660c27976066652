namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	///	Languages object of the project. The project ships no language tables: screens show their default texts.
	///	Created at start by Globals.Main (Instanciate) and reached as Globals.MultipleLanguages.
	/// </summary>
	public class MultipleLanguages
	{
	}
}
