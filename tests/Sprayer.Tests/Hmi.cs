using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Interfaces;

// The program's screens and poll timers live on one thread, so the tests run one at a time on one thread.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true, MaxParallelThreads = 1)]

namespace Peldevio.ApplicationFramework.Generated.Tests
{
	/// <summary>Uses the program as an operator would: shows screens, clicks on them, lets the tags poll the drive.</summary>
	internal static class Hmi
	{
		/// <summary>The drive's holding registers.</summary>
		internal static IDictionary<int, long> Registers
		{
			// The tags poll this dictionary, so a test writes here to play the drive.
			get { return GlobalsBase.GetObject<AKDModbus>().Registers; }
		}

		/// <summary>
		/// Starts the program as its Main does and closes the main screen after a moment;
		/// returns that screen, whether it was shown, and the Homefound tag read from the drive meanwhile.
		/// </summary>
		internal static Form Start(out bool shown, out double homefound)
		{
			Form screen = null;
			bool visible = false;
			double home = -1;
			// The timer is started before Main so that its Tick runs in Main's message loop.
			// Closing the screen there lets Invoke return with the values captured.
			System.Windows.Forms.Timer close = new System.Windows.Forms.Timer { Interval = 600 };
			close.Tick += delegate
			{
				// The timer is stopped first so the screen is read and closed only once.
				close.Stop();
				screen = (Form)Globals.Sprayer.AdaptedObject;
				visible = screen.Visible;
				home = Globals.Tags.Homefound.Value;
				screen.Close();
			};
			close.Start();
			// Main is non-public and static, so it is reached by reflection, with an empty
			// argument array.
			typeof(Globals).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });
			shown = visible;
			homefound = home;
			return screen;
		}

		/// <summary>Runs the message loop long enough for the 100 ms poll group to read the drive.</summary>
		internal static void Pump(int milliseconds = 400)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			while (DateTime.Now < end)
			{
				// DoEvents runs the poll timers. The 400 ms default covers several 100 ms polls,
				// and the sleep keeps the loop from spinning.
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		internal static Form Show(IScreenAdapter screen)
		{
			screen.Show();
			Pump();
			return (Form)screen.AdaptedObject;
		}

		/// <summary>Presses and releases the mouse at (x, y) of the screen.</summary>
		internal static void Click(IScreenAdapter screen, int x, int y)
		{
			// Down and then up, in that order; a control acts on a press followed by a release.
			foreach (string handler in new[] { "OnMouseDown", "OnMouseUp" })
			{
				typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen.AdaptedObject, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
			}
		}

		/// <summary>Clicks the middle of the screen's control of that name.</summary>
		internal static void Click(IScreenAdapter screen, string name)
		{
			// For bounds (10, 20, 40, 30) the click lands at (30, 35).
			System.Drawing.Rectangle bounds = Control<Controls.Controls.BaseObject>(screen, name).Bounds;
			Click(screen, bounds.Left + bounds.Width / 2, bounds.Top + bounds.Height / 2);
		}

		internal static bool IsShown(IScreenAdapter screen)
		{
			return ((Form)screen.AdaptedObject).Visible;
		}

		/// <summary>The screen's control of that name, from the screen's class or its template.</summary>
		internal static T Control<T>(IScreenAdapter screen, string name)
		{
			// DeclaredOnly finds a field only on the class that declares it, so the loop walks the
			// base types to reach template controls.
			for (Type type = screen.AdaptedObject.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				if (field != null)
				{
					return (T)field.GetValue(screen.AdaptedObject);
				}
			}
			// The control's name is the message when no class in the chain declares it.
			throw new ArgumentException(name);
		}
	}
}
