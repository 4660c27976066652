namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	///	Alarm server object of the project. The project defines no alarm items: its alarm is the Alarm tag, set by the MODBUS_FAULT1 script in Tags.
	///	Created at start by Globals.Main (Instanciate) and reached as Globals.AlarmServer.
	/// </summary>
	public class AlarmServer
	{
	}
}
