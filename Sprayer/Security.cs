namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	///	Security object of the project. The project defines no users or security groups.
	///	Created at start by Globals.Main (Instanciate) and reached as Globals.Security.
	/// </summary>
	public class Security
	{
	}
}
