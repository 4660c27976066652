using Peldevio.ApplicationFramework.Common;// for debug log
using log4net;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using System.Drawing;
using Peldevio.ApplicationFramework.Tools.OpcClient;
namespace Peldevio.ApplicationFramework.Generated
{
	public class Globals : Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase
	{
		private static readonly ILog m_Log = LogManager.GetLogger(typeof(Globals));
		/// <summary>
		/// Stays null until Main runs. OnToolAdded passes on whatever value it holds at that
		/// moment.
		/// </summary>
		private static string[] m_Arguments = null;
		static Globals()
		{
			// Static constructor ensures that property accessors will work
			// regardless of whether an instance of Globals exists or not.
		}

		/// <summary>
		/// Fills the project and system settings, then applies them. Main creates one instance and
		/// stores it in Instance.
		/// </summary>
		public Globals()
		{
			m_ProjectSettings.MainScreenTitle = "Sprayer";
			m_ProjectSettings.Topmost = true;
			m_ProjectSettings.StartupLocation = new Point(0, 0);
			m_ProjectSettings.MaximizeOnStartup = false;
			// 320 x 240 is the same size as the Settings screen's client area. Change both
			// together.
			m_ProjectSettings.MainScreenSize = new Size(320, 240);
			m_ProjectSettings.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.ThinSolid;
			m_ProjectSettings.InputDelay = 400;
			m_ProjectSettings.IsOnScreenKeyboardEnabled = true;
			m_ProjectSettings.KeyboardLayout = "US";
			m_SystemSettings.AutomaticallyTurnOfBacklight = false;
			m_SystemSettings.BacklightTimeout = 900.0;
			m_SystemSettings.KeepBacklightOnIfNotifierWindowIsVisible = false;
			m_SystemSettings.Com1RS485 = false;
			m_SystemSettings.KeyBeep = true;
			m_SystemSettings.TimeZoneDisplayName = "(GMT-06:00) Central Time (US & Canada)";
			// 1033 is the Windows locale ID for English (United States), which matches the "US"
			// keyboard layout set above.
			m_SystemSettings.RegionLCID = 1033;
			m_SystemSettings.AdjustForDaylightSaving = true;
			m_SystemSettings.FtpServerEnabled = false;
			m_SystemSettings.FtpServerAllowAnonymous = false;
			m_SystemSettings.FtpServerDefaultDir = "";
			m_SystemSettings.NTLMUser = "";
			m_SystemSettings.NTLMPassword = "";
			m_SystemSettings.SystemFont = new Font("Tahoma", 10.0f, FontStyle.Regular);
			m_SystemSettings.VncServerEnabled = false;
			m_SystemSettings.VncTcpPort = 5900;
			m_SystemSettings.VncHttpTcpPort = 5800;
			m_SystemSettings.VncViewOnlyPassword = "";
			m_SystemSettings.VncFullAccessPassword = "";
			m_SystemSettings.SIPInputMethodClsid = new System.Guid("42429667-ae04-11d0-a4f8-00aa00a749b9");
			m_SystemSettings.IsKeyPanel = false;
			m_SystemSettings.AlarmButtonShowScreenTarget = "";
			m_SystemSettings.ProjectGuid = new System.Guid("f090f802-3457-44c4-839e-94adce08ad30");
			// These calls come after every assignment above. A setting added or changed below them
			// would not be in place when they run.
			SetSerialPortMode();
			SetKeyBeep();
			SetSystemInputPanelLayout();
			ConfigureFtpServer();
			StartVncServerCe();
		}

		///<summary>
		///	This property will create an instance of the screen
		///		 <see cref="Peldevio.ApplicationFramework.Generated.Admin"/>
		///	 that you can reference from your code, or set properties and methods on.
		///	
		///
		///	The properties, methods and sub objects that are available from the Screen
		///	object are created at design time well as an instance/reference that you can 
		///	access from your code as shown in the examples below. 
		/// 
		///
		/// Example code shows how you can access this screen from another screen within the project.
		/// <code>
		///	 Globals.Admin.Open();
		/// </code>
		///
		///	This property has no parameters that you need to set. Access it from your code
		///	just as you would with a variable or property.
		///
		///	NOTE: that this is actually a Property that you are accessing, not a method (Function) 
		///	that you need to call. Therefore, there are NO parethesis after the property name. 
		///	
		///<returns>
		///	IScreenAdapter Interface Type or <see cref="Peldevio.ApplicationFramework.Tools.ApplicationScreens.ScreenObject"/>
		///</returns>

		public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Admin
		{
			get
			{
				return Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject<Admin>().Adapter;
			}
		}

		///<summary>
		///	This property will create an instance of the screen
		///		 <see cref="Peldevio.ApplicationFramework.Generated.Sprayer"/>
		///	 that you can reference from your code, or set properties and methods on.
		///	
		///
		///	The properties, methods and sub objects that are available from the Screen
		///	object are created at design time well as an instance/reference that you can 
		///	access from your code as shown in the examples below. 
		/// 
		///
		/// Example code shows how you can access this screen from another screen within the project.
		/// <code>
		///	 Globals.Sprayer.Open();
		/// </code>
		///
		///	This property has no parameters that you need to set. Access it from your code
		///	just as you would with a variable or property.
		///
		///	NOTE: that this is actually a Property that you are accessing, not a method (Function) 
		///	that you need to call. Therefore, there are NO parethesis after the property name. 
		///	
		///<returns>
		///	IScreenAdapter Interface Type or <see cref="Peldevio.ApplicationFramework.Tools.ApplicationScreens.ScreenObject"/>
		///</returns>

		public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Sprayer
		{
			get
			{
				return Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject<Sprayer>().Adapter;
			}
		}

		///<summary>
		///	This property will create an instance of the screen
		///		 <see cref="Peldevio.ApplicationFramework.Generated.Settings"/>
		///	 that you can reference from your code, or set properties and methods on.
		///	
		///
		///	The properties, methods and sub objects that are available from the Screen
		///	object are created at design time well as an instance/reference that you can 
		///	access from your code as shown in the examples below. 
		/// 
		///
		/// Example code shows how you can access this screen from another screen within the project.
		/// <code>
		///	 Globals.Settings.Open();
		/// </code>
		///
		///	This property has no parameters that you need to set. Access it from your code
		///	just as you would with a variable or property.
		///
		///	NOTE: that this is actually a Property that you are accessing, not a method (Function) 
		///	that you need to call. Therefore, there are NO parethesis after the property name. 
		///	
		///<returns>
		///	IScreenAdapter Interface Type or <see cref="Peldevio.ApplicationFramework.Tools.ApplicationScreens.ScreenObject"/>
		///</returns>

		public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Settings
		{
			get
			{
				return Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject<Settings>().Adapter;
			}
		}

		///<summary>
		///	This property will create an instance of the screen
		///		 <see cref="Peldevio.ApplicationFramework.Generated.Background1"/>
		///	 that you can reference from your code, or set properties and methods on.
		///	
		///
		///	The properties, methods and sub objects that are available from the Screen
		///	object are created at design time well as an instance/reference that you can 
		///	access from your code as shown in the examples below. 
		/// 
		///
		/// Example code shows how you can access this screen from another screen within the project.
		/// <code>
		///	 Globals.Background1.Open();
		/// </code>
		///
		///	This property has no parameters that you need to set. Access it from your code
		///	just as you would with a variable or property.
		///
		///	NOTE: that this is actually a Property that you are accessing, not a method (Function) 
		///	that you need to call. Therefore, there are NO parethesis after the property name. 
		///	
		///<returns>
		///	IScreenAdapter Interface Type or <see cref="Peldevio.ApplicationFramework.Tools.ApplicationScreens.ScreenObject"/>
		///</returns>

		public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Background1
		{
			get
			{
				return Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject<Background1>().Adapter;
			}
		}

		/// <summary>
		///	 This property will create an instance of the object <see cref="Peldevio.ApplicationFramework.Generated.Security"/>
		///	 that you can reference from your code, or set properties and methods on.	 
		///
		///
		///	The properties, methods and sub objects that are on the Object, are created at design time 
		///	as well as an instance that you can access from your code.
		/// 
		///
		/// Example code shows how you can access this object from within your project.
		/// <code language="C#">
		///	 Globals.Security.ActiveUser;
		/// </code>
		///
		///	This property has no parameters that you need to set. It can be accessed
		///	from your code as you would with a variable or property.
		///
		///	NOTE: that this is actually a Property that you are accessing, not a method (Function) 
		///	that you need to call. Therefore, there are NO parentheses after the property name. 
		/// </summary>
		/// <returns><see cref="Peldevio.ApplicationFramework.Tools.Security.ISecurityObject"/></returns>
		public static Security Security
		{
			get
			{
				return Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject<Security>();
			}
		}

		/// <summary>
		///	 This property will create an instance of the object <see cref="Peldevio.ApplicationFramework.Generated.Tags"/>
		///	 that you can reference from your code, or set properties and methods on.	 
		///
		///
		///	The properties, methods and sub objects that are on the Object, are created at design time 
		///	as well as an instance that you can access from your code.
		/// 
		///
		/// Example code shows how you can access this object from within your project.
		/// <code language="C#">
		///	 Globals.Tags[].Read;
		/// </code>
		///
		///	This property has no parameters that you need to set. It can be accessed
		///	from your code as you would with a variable or property.
		///
		///	NOTE: that this is actually a Property that you are accessing, not a method (Function) 
		///	that you need to call. Therefore, there are NO parentheses after the property name. 
		/// </summary>
		/// <returns><see cref="Peldevio.ApplicationFramework.Tools.Tags.ITagServices"/></returns>
		public static Tags Tags
		{
			get
			{
				return Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject<Tags>();
			}
		}

		/// <summary>
		///	 This property will create an instance of the object <see cref="Peldevio.ApplicationFramework.Generated.MultipleLanguages"/>
		///	 that you can reference from your code, or set properties and methods on.	 
		///
		///
		///	The properties, methods and sub objects that are on the Object, are created at design time 
		///	as well as an instance that you can access from your code.
		/// 
		///
		/// Example code shows how you can access this object from within your project.
		/// <code language="C#">
		///	 Globals.MultipleLanguages.ActiveLocale;
		/// </code>
		///
		///	This property has no parameters that you need to set. It can be accessed
		///	from your code as you would with a variable or property.
		///
		///	NOTE: that this is actually a Property that you are accessing, not a method (Function) 
		///	that you need to call. Therefore, there are NO parentheses after the property name. 
		/// </summary>
		/// <returns><see cref="Peldevio.ApplicationFramework.Tools.MultiLanguage.IMultipleLanguagesTool"/></returns>
		public static MultipleLanguages MultipleLanguages
		{
			get
			{
				return Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject<MultipleLanguages>();
			}
		}

		/// <summary>
		///	 This property will create an instance of the object <see cref="Peldevio.ApplicationFramework.Generated.Expressions"/>
		///	 that you can reference from your code, or set properties and methods on.	 
		///
		///
		///	The properties, methods and sub objects that are on the Object, are created at design time 
		///	as well as an instance that you can access from your code.
		/// 
		///
		/// Example code shows how you can access this object from within your project.
		/// <code language="C#">
		///	 Globals.Expressions[].Logic1();
		/// </code>
		///
		///	This property has no parameters that you need to set. It can be accessed
		///	from your code as you would with a variable or property.
		///
		///	NOTE: that this is actually a Property that you are accessing, not a method (Function) 
		///	that you need to call. Therefore, there are NO parentheses after the property name. 
		/// </summary>
		/// <returns><see cref="Peldevio.ApplicationFramework.Tools.Expressions.ScriptContainer"/></returns>
		public static Expressions Expressions
		{
			get
			{
				return Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject<Expressions>();
			}
		}

		/// <summary>
		///	 This property will create an instance of the object <see cref="Peldevio.ApplicationFramework.Generated.AlarmServer"/>
		///	 that you can reference from your code, or set properties and methods on.	 
		///
		///
		///	The properties, methods and sub objects that are on the Object, are created at design time 
		///	as well as an instance that you can access from your code.
		/// 
		///
		/// Example code shows how you can access this object from within your project.
		/// <code language="C#">
		///	 Globals.AlarmServer.AlarmBanner.CreateEvent( "TAG101", Enabled, CurrValue, Quality, TimeStamp, Severity );
		/// </code>
		///
		///	This property has no parameters that you need to set. It can be accessed
		///	from your code as you would with a variable or property.
		///
		///	NOTE: that this is actually a Property that you are accessing, not a method (Function) 
		///	that you need to call. Therefore, there are NO parentheses after the property name. 
		/// </summary>
		/// <returns><see cref="Peldevio.ApplicationFramework.Tools.AlarmServer.IAlarmServerTool"/></returns>
		public static AlarmServer AlarmServer
		{
			get
			{
				return Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.GetObject<AlarmServer>();
			}
		}




		[MTAThread]
		private static void Main(string[] args)
		{
			// Returns before anything is loaded, including the startup message and the timing
			// stamps.
			if (!CheckIfApplicationCanRun())
				return;
			UserStartupMessage.SendUserStartupMessageToBeijerShell( "Loading Files" );

			if( !StopWatchCF.Silent )
				StopWatchCF.Send( "Starting Project" );
			StopWatchCF.SetTimeStamp("***** Project Startup Time *****");
		
			// Startup stops here, polling once a second, for as long as the flag stays set. If it
			// is never cleared, the project never gets past this loop.
			while (ProcessExplorer.WaitForAttachDebugger)
			{
				System.Threading.Thread.Sleep(1000);
			}

			// Set before the Globals instance is created and before any driver or tool is started.
			IsCompiledForCE = true;
			Instance = new Globals();
			// The constructor call and this call both come before the try, so an exception from
			// either produces no crash report and does not go through ManageUnhandledException.
			PrestartOnScreenKeyboard();

			try
			{
				// Stored before the tool manager starts so OnToolAdded can hand the arguments to
				// the command-line service.
				m_Arguments = args;
				// Two assembly-qualified type names are passed, one from Common and one from
				// CommonCF. ObjectCreatorHelper decides which one is created.
				INativeAPI api = ObjectCreatorHelper.Create<INativeAPI>("Peldevio.ApplicationFramework.Common.Utilities.NativeAPI, Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"
				                                                        ,"Peldevio.ApplicationFramework.Common.Utilities.NativeAPICF, CommonCF, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null");
				// Check for mutex for multiinstance or not
				Globals.CreateMutex(api);
				// 183 is the Win32 ERROR_ALREADY_EXISTS code, read right after the mutex call.
				// When it is set, nothing inside this block runs and Main returns without an
				// error, so no tools, screens or drivers are started.
				if (Marshal.GetLastWin32Error() != 183)
				{
					api.CeSetThreadQuantum(new IntPtr(65), 25);
					InterpreterArguments(args);
					// Taken from the module that holds Globals, so it is the path of this
					// project's executable file.
					ExecutablePath = typeof(Globals).Module.FullyQualifiedName;
					RegisterDrivers();

					PeldevioApplication.Initialize();
					// The handler is hooked up before Start, so a tool added while Start runs is
					// still passed to OnToolAdded.
					m_ToolManager.OnToolAdded += new EventHandler(OnToolAdded);
					m_ToolManager.Start();
					// Creates the project objects by name. The static properties below return
					// these objects through GetObject, so this must run before any screen reads
					// them.
					Instanciate("Security", "Tags", "MultipleLanguages", "AlarmServer", "Expressions", "Database", "ProjectImages");
					InitAndRun();
					// Blocks until the application exits. The Sprayer screen is the first screen
					// shown; the Admin, Settings and Background1 screens are reached from it.
					PeldevioApplication.Run(Sprayer.AdaptedObject);
					// The keyboard and VNC cleanup runs only after Run returns normally. An
					// exception goes to the catch block and skips both calls.
					CloseRunningOnScreenKeyboard();
					CloseRunningVncserverCe();
				}
			}
			catch (System.Exception e)
			{
				// A crash report is written first, then the exception is handled. The flag is
				// cleared so the exception is not shown again, and the original exception is
				// rethrown with its stack trace.
				GenerateCrashReport(e);
				ManageUnhandledException(e, true);
				m_ShowUnhandledException = false;
				throw;
			}
		}

		/// <summary>
		/// Runs for every tool the tool manager adds. Only a command-line service causes the stored
		/// arguments to be written, and they go to the service that the container returns.
		/// </summary>
		static void OnToolAdded(object sender, EventArgs e)
		{
			if(sender is ICommandLineService)
				ServiceContainerCF.GetService<ICommandLineService>().Arguments=m_Arguments;
		}
	}
}
