/*
 * Drives the generated MelroVo sprayer program through Hmi as an operator would. Each test writes
 * raw values into the drive's register dictionary, shows a screen, then clicks or enters values.
 * It checks controls, tags and registers after the message loop has pumped. The register
 * dictionary and the screens are single objects from GlobalsBase's one-per-type registry, so their
 * state carries over from test to test. That is why each test first sets the registers it reads.
 */
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Xunit;
using CheckBox = Peldevio.ApplicationFramework.Controls.Controls.CheckBox;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;

namespace Peldevio.ApplicationFramework.Generated.Tests
{
	public class MelroVoTests
	{
		[Fact]
		public void MainShowsTheMelroVoSprayerScreenWithTagsReadFromTheDrive()
		{
			// Start blocks in Main's message loop until Hmi's 600 ms timer records the screen and
			// Homefound and then closes it. 45000 is set beforehand so that the poll in that
			// window reads Homefound as 1.
			Hmi.Registers[45000] = 1;
			bool visible;
			double homefound;
			System.Windows.Forms.Form shown = Hmi.Start(out visible, out homefound);
			Assert.IsType<Sprayer>(shown);
			Assert.True(visible);
			Assert.Equal(1, homefound);
		}

		[Fact]
		public void TheSprayerScreenShowsTheDriveValues()
		{
			// 45001 holds film size in thousandths, so 120000 shows as 120. The two nozzle
			// registers pick their symbols: 0 gives "light 2b" and 1 gives "light 3a", as the last
			// two asserts expect.
			Hmi.Registers[45000] = 1;
			Hmi.Registers[45001] = 120000;
			Hmi.Registers[45009] = 7;
			Hmi.Registers[41470] = 0;
			Hmi.Registers[41480] = 1;
			// Show pumps for 400 ms, which lets the 100 ms poll group read these registers before
			// the controls are inspected.
			Hmi.Show(Globals.Sprayer);
			Label home = Hmi.Control<Label>(Globals.Sprayer, "m_Text10");
			// The label's interval mapper turns the Homefound value 1 into the text it shows.
			Assert.Equal("Home Found", home.IntervalMapper.GetValue(home.Value));
			Assert.Equal(120, Hmi.Control<AnalogNumeric>(Globals.Sprayer, "m_AnalogNumeric2").Value);
			Assert.Equal(7, Hmi.Control<AnalogNumeric>(Globals.Sprayer, "m_AnalogNumeric4").Value);
			SymbolCF nozzle1 = Hmi.Control<SymbolCF>(Globals.Sprayer, "m_MultiPicture1");
			SymbolCF nozzle2 = Hmi.Control<SymbolCF>(Globals.Sprayer, "m_MultiPicture2");
			Assert.Equal("light 2b", nozzle1.SymbolIntervalMapper.GetValue(nozzle1.Value).SymbolName);
			Assert.Equal("light 3a", nozzle2.SymbolIntervalMapper.GetValue(nozzle2.Value).SymbolName);
		}

		[Theory]
		[InlineData("m_Button4", 45010)] // Start: StartButton
		[InlineData("m_Button5", 45011)] // Start Home Move: StartHome
		[InlineData("m_Picture3", 40274)] // the template's stop sign: DRV_DIS, which is DRV_STOP here
		[InlineData("m_Button3", 41154)] // Restart Program: RestartProgram
		public void AButtonOfTheSprayerScreenSetsItsDriveRegister(string control, int register)
		{
			Hmi.Show(Globals.Sprayer);
			// Zeroing after Show, with no pump in between, means only the click can leave 1
			// behind.
			Hmi.Registers[register] = 0;
			// Finds the control's field and presses and releases the mouse at its centre through
			// the screen's OnMouseDown and OnMouseUp.
			Hmi.Click(Globals.Sprayer, control);
			Assert.Equal(1, Hmi.Registers[register]);
		}

		[Theory]
		[InlineData("m_AnalogNumeric2", "150", 45001, 150000)] // Film Size, scaled by 0.001
		[InlineData("m_AnalogNumeric3", "20.5", 45003, 20500)] // Film Speed, scaled by 0.001
		[InlineData("m_AnalogNumeric1", "120", 45005, 120)] // Dissolve Time, at most 120
		[InlineData("m_AnalogNumeric4", "30", 45009, 30)] // Wait Time, at most 30
		[InlineData("m_AnalogNumeric6", "12", 45012, 12)] // Minimum Dissolve Time
		public void ASettingsFieldWritesItsDriveRegister(string control, string text, int register, long raw)
		{
			Hmi.Show(Globals.Settings);
			// EnterValue returns whether the text was taken, and the write reaches the register
			// with no pump. Scaled fields store entered value / 0.001, so 20.5 becomes 20500.
			Assert.True(Hmi.Control<AnalogNumeric>(Globals.Settings, control).EnterValue(text));
			Assert.Equal(raw, Hmi.Registers[register]);
		}

		[Fact]
		public void AValueAboveAFieldsMaximumIsRefused()
		{
			Hmi.Show(Globals.Settings);
			AnalogNumeric waitTime = Hmi.Control<AnalogNumeric>(Globals.Settings, "m_AnalogNumeric4");
			Assert.True(waitTime.EnterValue("20"));
			// 31 is above Wait Time's maximum of 30, so it is refused and the register keeps the
			// 20 written just before.
			Assert.False(waitTime.EnterValue("31"));
			Assert.Equal(20, Hmi.Registers[45009]);
		}

		[Theory]
		[InlineData("m_CheckBox1", 45006)]
		[InlineData("m_CheckBox2", 45007)]
		[InlineData("m_CheckBox3", 45008)]
		public void ANozzleCheckBoxWritesItsDriveRegister(string control, int register)
		{
			// Zeroed before Show and the extra Pump so the polled state starts at 0. Each Checked
			// change is then read back without pumping, so the write happens as Checked is set.
			Hmi.Registers[register] = 0;
			Hmi.Show(Globals.Settings);
			Hmi.Pump();
			CheckBox nozzle = Hmi.Control<CheckBox>(Globals.Settings, control);
			nozzle.Checked = true;
			Assert.Equal(1, Hmi.Registers[register]);
			nozzle.Checked = false;
			Assert.Equal(0, Hmi.Registers[register]);
		}

		[Fact]
		public void SettingsOpensFromTheSprayerScreenAndReturnShowsItAgain()
		{
			Hmi.Show(Globals.Sprayer);
			// After each click the previous screen must be hidden, so only the screen just opened
			// counts as shown.
			Hmi.Click(Globals.Sprayer, "m_Button2");
			Assert.True(Hmi.IsShown(Globals.Settings));
			Hmi.Click(Globals.Settings, "m_Button1");
			Assert.True(Hmi.IsShown(Globals.Sprayer));
			Assert.False(Hmi.IsShown(Globals.Settings));
		}

		[Fact]
		public void TheFaultButtonShowsAdminAndAFaultCodeSetsTheAlarm()
		{
			Hmi.Show(Globals.Sprayer);
			Hmi.Click(Globals.Sprayer, "m_Button1");
			Assert.True(Hmi.IsShown(Globals.Admin));
			// Fault code 12 must set Alarm to 1 and appear in m_AnalogNumeric47 after a poll, and
			// 0 must clear Alarm.
			Hmi.Registers[40954] = 12;
			Hmi.Pump();
			Assert.Equal(1, Globals.Tags.Alarm.Value);
			Assert.Equal(12, Hmi.Control<AnalogNumeric>(Globals.Admin, "m_AnalogNumeric47").Value);
			Hmi.Registers[40954] = 0;
			Hmi.Pump();
			Assert.Equal(0, Globals.Tags.Alarm.Value);
		}
	}
}
