// Stand-in for the Peldevio HMI runtime: start-up, the project's object registry, settings, services and the screen host.
// Windows CE parts (thread quantum, VNC, on-screen keyboard, FTP, serial port, key beep) have nothing to act on here.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using log4net;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
	public class GlobalsBase
	{
		private static readonly Dictionary<Type, object> m_Objects = new Dictionary<Type, object>();
		private static readonly Dictionary<string, Type> m_Types = new Dictionary<string, Type>();
		private static readonly AuditTrailService m_AuditTrailService = new AuditTrailService();
		protected static bool m_ShowUnhandledException = true;
		protected static ToolManager m_ToolManager = new ToolManager();
		protected internal ProjectSettings m_ProjectSettings = new ProjectSettings();
		protected SystemSettings m_SystemSettings = new SystemSettings();

		public static GlobalsBase Instance { get; protected set; }

		public static bool IsCompiledForCE { get; protected set; }

		public static string ExecutablePath { get; protected set; }

		public static AuditTrailService AuditTrailService
		{
			get { return m_AuditTrailService; }
		}

		/// <summary>The one object of type T, created on first use; a closed screen is created anew.</summary>
		public static T GetObject<T>()
		{
			return (T)GetObject(typeof(T));
		}

		/// <summary>The project's object of that class name, or null when the project has no such class.</summary>
		public static object GetObject(string name)
		{
			Type type = FindType("Peldevio.ApplicationFramework.Generated." + name);
			return type == null ? null : GetObject(type);
		}

		/// <summary>The type of that name in the loaded assemblies; a type found once is kept, as tags ask at every poll.</summary>
		internal static Type FindType(string fullName)
		{
			Type type;
			if (m_Types.TryGetValue(fullName, out type))
			{
				return type;
			}
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				type = assembly.GetType(fullName);
				if (type != null)
				{
					m_Types[fullName] = type;
					return type;
				}
			}
			return null;
		}

		private static object GetObject(Type type)
		{
			object instance;
			if (!m_Objects.TryGetValue(type, out instance) || (instance is System.Windows.Forms.Control && ((System.Windows.Forms.Control)instance).IsDisposed))
			{
				instance = Activator.CreateInstance(type);
				m_Objects[type] = instance;
			}
			return instance;
		}

		protected static void Instanciate(params string[] names)
		{
			foreach (string name in names)
			{
				GetObject(name);
			}
		}

		protected static bool CheckIfApplicationCanRun()
		{
			return true;
		}

		protected static void CreateMutex(INativeAPI api) { }

		protected static void InterpreterArguments(string[] args) { }

		protected static void RegisterDrivers() { }

		protected static void InitAndRun() { }

		protected static void PrestartOnScreenKeyboard() { }

		protected static void CloseRunningOnScreenKeyboard() { }

		protected static void CloseRunningVncserverCe() { }

		protected static void SetSerialPortMode() { }

		protected static void SetKeyBeep() { }

		protected static void SetSystemInputPanelLayout() { }

		protected static void ConfigureFtpServer() { }

		protected static void StartVncServerCe() { }

		protected static void GenerateCrashReport(Exception exception)
		{
			LogManager.GetLogger(typeof(GlobalsBase)).Error("Crash", exception);
		}

		protected static void ManageUnhandledException(Exception exception, bool terminating)
		{
			if (m_ShowUnhandledException)
			{
				Console.Error.WriteLine(exception);
			}
		}
	}

	public class ProjectSettings
	{
		public string MainScreenTitle { get; set; }
		public bool Topmost { get; set; }
		public Point StartupLocation { get; set; }
		public bool MaximizeOnStartup { get; set; }
		public Size MainScreenSize { get; set; }
		public ScreenBorderStyle BorderStyle { get; set; }
		public int InputDelay { get; set; }
		public bool IsOnScreenKeyboardEnabled { get; set; }
		public string KeyboardLayout { get; set; }
	}

	public class SystemSettings
	{
		public bool AutomaticallyTurnOfBacklight { get; set; }
		public double BacklightTimeout { get; set; }
		public bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }
		public bool Com1RS485 { get; set; }
		public bool KeyBeep { get; set; }
		public string TimeZoneDisplayName { get; set; }
		public int RegionLCID { get; set; }
		public bool AdjustForDaylightSaving { get; set; }
		public bool FtpServerEnabled { get; set; }
		public bool FtpServerAllowAnonymous { get; set; }
		public string FtpServerDefaultDir { get; set; }
		public string NTLMUser { get; set; }
		public string NTLMPassword { get; set; }
		public Font SystemFont { get; set; }
		public bool VncServerEnabled { get; set; }
		public int VncTcpPort { get; set; }
		public int VncHttpTcpPort { get; set; }
		public string VncViewOnlyPassword { get; set; }
		public string VncFullAccessPassword { get; set; }
		public Guid SIPInputMethodClsid { get; set; }
		public bool IsKeyPanel { get; set; }
		public string AlarmButtonShowScreenTarget { get; set; }
		public Guid ProjectGuid { get; set; }
	}

	/// <summary>Starts the runtime's tools; the command line service is the one tool here.</summary>
	public class ToolManager
	{
		public event EventHandler OnToolAdded;

		public void Start()
		{
			ICommandLineService commandLineService = new CommandLineService();
			ServiceContainerCF.AddService(commandLineService);
			if (OnToolAdded != null)
			{
				OnToolAdded(commandLineService, EventArgs.Empty);
			}
		}
	}

	/// <summary>Writes one log line per operator action.</summary>
	public class AuditTrailService
	{
		private static readonly ILog m_Log = LogManager.GetLogger(typeof(AuditTrailService));

		public void LogAction(string objectName, string eventName, string action, string target, string value)
		{
			m_Log.Info(string.Join(" ", objectName, eventName, action, target, value).Trim());
		}
	}

	/// <summary>Hosts the screens: each screen is a window that takes the place of the one shown.</summary>
	public static class PeldevioApplication
	{
		private static System.Windows.Forms.Form m_CurrentScreen;

		public static void Initialize()
		{
			log4net.Config.BasicConfigurator.Configure(LogManager.GetRepository(Assembly.GetCallingAssembly()));
		}

		public static void Run(object screen)
		{
			ShowScreen((System.Windows.Forms.Form)screen);
			System.Windows.Forms.Application.Run(m_CurrentScreen);
		}

		internal static void ShowScreen(System.Windows.Forms.Form screen)
		{
			System.Windows.Forms.Form previous = m_CurrentScreen;
			ProjectSettings settings = GlobalsBase.Instance == null ? new ProjectSettings() : GlobalsBase.Instance.m_ProjectSettings;
			screen.Text = settings.MainScreenTitle;
			screen.TopMost = settings.Topmost;
			screen.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			screen.Location = previous == null || previous.IsDisposed ? settings.StartupLocation : previous.Location;
			if (!settings.MainScreenSize.IsEmpty)
			{
				screen.ClientSize = settings.MainScreenSize;
			}
			m_CurrentScreen = screen;
			screen.Show();
			if (previous != null && previous != screen && !previous.IsDisposed)
			{
				previous.Hide();
			}
		}
	}
}

namespace Peldevio.ApplicationFramework.Common
{
	/// <summary>Start-up timing messages; silent unless switched on.</summary>
	public static class StopWatchCF
	{
		public static bool Silent = true;

		public static void Send(string message)
		{
			LogManager.GetLogger(typeof(StopWatchCF)).Debug(message);
		}

		public static void SetTimeStamp(string name)
		{
			LogManager.GetLogger(typeof(StopWatchCF)).Debug(name + " " + DateTime.Now.ToString("HH:mm:ss.fff"));
		}
	}
}

namespace Peldevio.ApplicationFramework.Common.Utilities
{
	public interface INativeAPI
	{
		void CeSetThreadQuantum(IntPtr thread, int quantum);
	}

	public class NativeAPI : INativeAPI
	{
		public void CeSetThreadQuantum(IntPtr thread, int quantum) { }
	}

	public static class ObjectCreatorHelper
	{
		/// <summary>Creates the first of the named types that can be found ("Namespace.Type, Assembly").</summary>
		public static T Create<T>(params string[] typeNames)
		{
			foreach (string typeName in typeNames)
			{
				Type type = Runtime.GlobalsBase.FindType(typeName.Split(',')[0]);
				if (type != null)
				{
					return (T)Activator.CreateInstance(type);
				}
			}
			return default(T);
		}
	}

	public static class UserStartupMessage
	{
		public static void SendUserStartupMessageToBeijerShell(string message) { }
	}

	public static class ProcessExplorer
	{
		public static bool WaitForAttachDebugger
		{
			get { return false; }
		}
	}
}

namespace Peldevio.ApplicationFramework.Common.Service
{
	public interface ICommandLineService
	{
		string[] Arguments { get; set; }
	}

	public class CommandLineService : ICommandLineService
	{
		public string[] Arguments { get; set; }
	}

	public static class ServiceContainerCF
	{
		private static readonly List<object> m_Services = new List<object>();

		public static void AddService(object service)
		{
			m_Services.Add(service);
		}

		public static T GetService<T>()
		{
			return (T)m_Services.Find(service => service is T);
		}
	}
}

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
	/// <summary>No language tables ship: every text is its default.</summary>
	public class MultiLanguageResourceManager
	{
		public MultiLanguageResourceManager(Type type) { }

		public string GetText(string key, string defaultText)
		{
			return defaultText;
		}

		/// <summary>Takes key, default, key, default, ... and returns the defaults.</summary>
		public string[] GetTexts(params string[] keysAndDefaults)
		{
			string[] texts = new string[keysAndDefaults.Length / 2];
			for (int i = 0; i < texts.Length; i++)
			{
				texts[i] = GetText(keysAndDefaults[2 * i], keysAndDefaults[2 * i + 1]);
			}
			return texts;
		}
	}
}

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
	public static class MultiLanguageCFExtension
	{
		/// <summary>No language tables ship: the designer's texts stay.</summary>
		public static void ApplyResourcesOnForm(this System.Windows.Forms.Form form) { }
	}
}
