namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	///	Expressions object of the project. The project defines no expressions.
	///	Created at start by Globals.Main (Instanciate) and reached as Globals.Expressions.
	/// </summary>
	public class Expressions
	{
	}
}
