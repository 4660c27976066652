/*
 * Tests the generated Sprayer program through Hmi. Each test sets raw drive registers, shows
 * screens, clicks controls or enters values, pumps the message loop so the polled tags catch up,
 * and checks tags, controls and registers. Screens, tags and the register dictionary are single
 * objects shared across tests, so a test sets every register it depends on rather than assuming a
 * fresh drive. Worked numbers pin down scaling by gain, bit toggling, value limits and fault
 * handling.
 */
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
using CheckBox = Peldevio.ApplicationFramework.Controls.Controls.CheckBox;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;

namespace Peldevio.ApplicationFramework.Generated.Tests
{
	public class SprayerTests
	{
		[Fact]
		public void MainShowsTheSprayerScreenWithTagsReadFromTheDrive()
		{
			// Set before Start so that the poll during the 600 ms before Hmi's timer closes the
			// screen reads Homefound as 1. The title and client size are checked against the
			// project's main-screen values.
			Hmi.Registers[45000] = 1;
			bool visible;
			double homefound;
			System.Windows.Forms.Form shown = Hmi.Start(out visible, out homefound);
			Assert.IsType<Sprayer>(shown);
			Assert.True(visible);
			Assert.Equal("Sprayer", shown.Text);
			Assert.Equal(new Size(320, 240), shown.ClientSize);
			Assert.Equal(1, homefound);
		}

		[Theory]
		[InlineData("m_Button4", 45012)] // Start: StartButton
		[InlineData("m_Button5", 45014)] // Start Home Move: StartHome
		[InlineData("m_Button3", 41154)] // Restart Program: RestartProgram
		[InlineData("m_Picture3", 40236)] // stop sign: DRV_DIS
		public void AButtonOfTheSprayerScreenSetsItsDriveRegister(string control, int register)
		{
			Hmi.Show(Globals.Sprayer);
			// Zeroing after Show means only the click can leave 1 in the register.
			Hmi.Registers[register] = 0;
			Hmi.Click(Globals.Sprayer, control);
			Assert.Equal(1, Hmi.Registers[register]);
		}

		[Fact]
		public void TheDriveButtonTogglesBit1OfRegister40943AndKeepsTheOtherBits()
		{
			Hmi.Show(Globals.Sprayer);
			// 5 is binary 101. Pumping lets the tag read it, so the click at (24, 216) sets bit 1,
			// giving 7 (111), and a second click clears it back to 5; bits 0 and 2 stay as they
			// were.
			Hmi.Registers[40943] = 5;
			Hmi.Pump();
			Hmi.Click(Globals.Sprayer, 24, 216);
			Assert.Equal(7, Hmi.Registers[40943]);
			Hmi.Click(Globals.Sprayer, 24, 216);
			Assert.Equal(5, Hmi.Registers[40943]);
		}

		[Fact]
		public void AFaultCodeInTheDriveSetsTheAlarmAndNoFaultResetsIt()
		{
			// A nonzero fault code such as 703 must set Alarm to 1 after one poll, and 0 must
			// clear it, even with no screen shown.
			Hmi.Registers[40954] = 703;
			Hmi.Pump();
			Assert.Equal(1, Globals.Tags.Alarm.Value);
			Hmi.Registers[40954] = 0;
			Hmi.Pump();
			Assert.Equal(0, Globals.Tags.Alarm.Value);
		}

		[Fact]
		public void FilmSizeIsTheRawRegisterTimesItsGainAndIsWrittenBackUnscaled()
		{
			// Raw 250000 times the 0.001 gain reads as 250. Writing 300 to the tag stores 300 /
			// 0.001 = 300000 at once, with no pump.
			Hmi.Registers[45002] = 250000;
			Hmi.Pump();
			Assert.Equal(250, Globals.Tags.FilmSize.Value);
			Globals.Tags.FilmSize.Value = 300;
			Assert.Equal(300000, Hmi.Registers[45002]);
		}

		[Fact]
		public void ATagRaisesValueChangeOnlyWhenItsValueChanges()
		{
			int changes = 0;
			// Ready's current value plus one makes the first write a real change, whatever an
			// earlier test left. Two writes of that value followed by a poll must raise
			// ValueChange exactly once.
			Globals.Tags.Ready.ValueChange += delegate { changes++; };
			VariantValue changed = Globals.Tags.Ready.Value + 1;
			Globals.Tags.Ready.Value = changed;
			Globals.Tags.Ready.Value = changed;
			Hmi.Pump();
			Assert.Equal(1, changes);
			Assert.Equal(changed, Globals.Tags.Ready.Value);
		}

		[Fact]
		public void TheSprayerScreenShowsTheDriveValues()
		{
			// 250000 and 50000 scale by 0.001 to 250 and 50, while dissolve time 30 shows
			// unscaled. Nozzle register 40202 = 1 maps to "light 3a" and 40212 = 0 to "light 2b".
			Hmi.Registers[45000] = 1;
			Hmi.Registers[45002] = 250000;
			Hmi.Registers[45004] = 50000;
			Hmi.Registers[45006] = 30;
			Hmi.Registers[40202] = 1;
			Hmi.Registers[40212] = 0;
			Hmi.Show(Globals.Sprayer);
			Label home = Hmi.Control<Label>(Globals.Sprayer, "m_Text10");
			Assert.Equal("Home Found", home.IntervalMapper.GetValue(home.Value));
			Assert.Equal(250, Hmi.Control<AnalogNumeric>(Globals.Sprayer, "m_AnalogNumeric2").Value);
			Assert.Equal(50, Hmi.Control<AnalogNumeric>(Globals.Sprayer, "m_AnalogNumeric3").Value);
			Assert.Equal(30, Hmi.Control<AnalogNumeric>(Globals.Sprayer, "m_AnalogNumeric1").Value);
			SymbolCF nozzle1 = Hmi.Control<SymbolCF>(Globals.Sprayer, "m_MultiPicture1");
			SymbolCF nozzle2 = Hmi.Control<SymbolCF>(Globals.Sprayer, "m_MultiPicture2");
			Assert.Equal("light 3a", nozzle1.SymbolIntervalMapper.GetValue(nozzle1.Value).SymbolName);
			Assert.Equal("light 2b", nozzle2.SymbolIntervalMapper.GetValue(nozzle2.Value).SymbolName);
			// The same label must switch text after one pump while the screen stays shown.
			Hmi.Registers[45000] = 2;
			Hmi.Pump();
			Assert.Equal("Home Required", home.IntervalMapper.GetValue(home.Value));
		}

		[Fact]
		public void SettingsTakesADissolveTimeWithinItsLimitsAndReturnShowsIt()
		{
			Hmi.Show(Globals.Sprayer);
			Hmi.Click(Globals.Sprayer, "m_Button2");
			Assert.True(Hmi.IsShown(Globals.Settings));
			AnalogNumeric dissolveTime = Hmi.Control<AnalogNumeric>(Globals.Settings, "m_AnalogNumeric1");
			// 45 is written unscaled to 45006. 500 is above the field's limit and "abc" does not
			// parse, so both return false and leave 45 in place.
			Assert.True(dissolveTime.EnterValue("45"));
			Assert.Equal(45, Hmi.Registers[45006]);
			Assert.False(dissolveTime.EnterValue("500"));
			Assert.False(dissolveTime.EnterValue("abc"));
			Assert.Equal(45, Hmi.Registers[45006]);
			Hmi.Click(Globals.Settings, "m_Button1");
			Assert.True(Hmi.IsShown(Globals.Sprayer));
			Assert.False(Hmi.IsShown(Globals.Settings));
			// The Sprayer field shows 45 only once a poll has read 45006.
			Hmi.Pump();
			Assert.Equal(45, Hmi.Control<AnalogNumeric>(Globals.Sprayer, "m_AnalogNumeric1").Value);
		}

		[Fact]
		public void TheNozzle1CheckBoxWritesRegister45008()
		{
			// In this program nozzle 1 maps to 45008, and each Checked change writes through at
			// once.
			Hmi.Registers[45008] = 0;
			Hmi.Show(Globals.Settings);
			CheckBox nozzle1 = Hmi.Control<CheckBox>(Globals.Settings, "m_CheckBox1");
			nozzle1.Checked = true;
			Assert.Equal(1, Hmi.Registers[45008]);
			nozzle1.Checked = false;
			Assert.Equal(0, Hmi.Registers[45008]);
		}

		[Fact]
		public void TheFaultButtonShowsTheFaultCodesAndClearFaultsReturns()
		{
			// 703 and 502 must appear in the Admin screen's two fault fields. 40224 is zeroed so
			// that Clear Faults (m_Button2) must write 1 and bring Sprayer back.
			Hmi.Registers[40954] = 703;
			Hmi.Registers[40956] = 502;
			Hmi.Registers[40224] = 0;
			Hmi.Show(Globals.Sprayer);
			Hmi.Click(Globals.Sprayer, "m_Button1");
			Hmi.Pump();
			Assert.True(Hmi.IsShown(Globals.Admin));
			Assert.Equal(703, Hmi.Control<AnalogNumeric>(Globals.Admin, "m_AnalogNumeric47").Value);
			Assert.Equal(502, Hmi.Control<AnalogNumeric>(Globals.Admin, "m_AnalogNumeric2").Value);
			Hmi.Click(Globals.Admin, "m_Button2");
			Assert.Equal(1, Hmi.Registers[40224]);
			Assert.True(Hmi.IsShown(Globals.Sprayer));
		}

		[Fact]
		public void TheFaultButtonIsGreenWithoutAFaultAndRedAndBlinkingWithOne()
		{
			Hmi.Show(Globals.Sprayer);
			Button fault = Hmi.Control<Button>(Globals.Sprayer, "m_Button1");
			// With code 0 the background starts green (157, 218, 78) and does not blink. With 703
			// it is red (237, 28, 36) and blinks. Each change needs a pump before the poll reaches
			// the button.
			Hmi.Registers[40954] = 0;
			Hmi.Pump();
			Assert.Equal(Color.FromArgb(157, 218, 78), fault.Background.StartColor);
			Assert.False(fault.IsBlinkEnabled);
			Hmi.Registers[40954] = 703;
			Hmi.Pump();
			Assert.Equal(Color.FromArgb(237, 28, 36), fault.Background.StartColor);
			Assert.True(fault.IsBlinkEnabled);
		}
	}
}
