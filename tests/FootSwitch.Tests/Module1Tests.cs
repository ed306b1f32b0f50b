/*
 * Checks Module1's static helpers without opening a window. It covers key and mouse names for HID
 * usage numbers and their explanations, modifier names built from bit flags, and the setting-file
 * text format. The file round trip also checks that each kind of corruption is refused.
 * ProgramTests starts the whole program with the debug argument and ends it from a timer.
 */
using System.IO;
using Xunit;

public class Module1Tests
{
	[Fact]
	public void KeyTableNamesUsagesAcrossTheRange()
	{
		// Usage 0 means no key, 4 through 29 are a to z, and 30 through 39 are the digits with 0
		// last.
		Assert.Equal("なし", Module1.GetKeyName(0));
		Assert.Equal("a", Module1.GetKeyName(4));
		Assert.Equal("z", Module1.GetKeyName(29));
		Assert.Equal("1", Module1.GetKeyName(30));
		Assert.Equal("0", Module1.GetKeyName(39));
		Assert.Equal("Enter", Module1.GetKeyName(40));
		Assert.Equal("Up Arrow", Module1.GetKeyName(82));
		Assert.Equal("F24", Module1.GetKeyName(115));
		Assert.Equal("Keypad Hexadecimal", Module1.GetKeyName(221));
		Assert.Equal("Left Ctrl", Module1.GetKeyName(224));
		Assert.Equal("Right Windows", Module1.GetKeyName(231));
		Assert.Contains("予約", Module1.GetKeyExplanation(165));
		Assert.Contains("予約", Module1.GetKeyExplanation(222));
		// Every usage from 0 up to the last mouse entry, 237, must have a non-empty explanation.
		for (int UsageID = 0; UsageID <= 237; UsageID++) Assert.NotEqual("", Module1.GetKeyExplanation(UsageID));
	}

	[Fact]
	public void MouseButtonsArePairsOfDownAndUp()
	{
		// Mouse entries come in pairs, with the even usage pressing and the next odd one
		// releasing.
		Assert.Equal("Left Button Down", Module1.GetKeyName(232));
		Assert.Equal("Left Button Up", Module1.GetKeyName(233));
		Assert.Equal("Right Button Down", Module1.GetKeyName(234));
		Assert.Equal("Right Button Up", Module1.GetKeyName(235));
		Assert.Equal("Center Button Down", Module1.GetKeyName(236));
		Assert.Equal("Center Button Up", Module1.GetKeyName(237));
		Assert.Equal("マウスのRight Buttonを押します。", Module1.GetKeyExplanation(234));
		Assert.Equal("マウスのRight Buttonを放します。", Module1.GetKeyExplanation(235));
	}

	[Fact]
	public void ModifierNameJoinsTheSetBits()
	{
		Assert.Equal("", Module1.GetModifierName(0));
		Assert.Equal("Left Shift", Module1.GetModifierName(2));
		// Bits are joined in ascending order with " + ": 1 is Left Ctrl, 8 Left Windows, 64 Right
		// Alt and 128 Right Windows.
		Assert.Equal("Left Ctrl + Left Windows + Right Alt + Right Windows", Module1.GetModifierName(1 + 8 + 64 + 128));
	}

	[Fact]
	public void SettingFileMustNameItselfAndHoldAllBytesInHex()
	{
		string FileName = Path.GetTempFileName();
		// A full-length setting with only the first and the last-tested byte set shows whether
		// both ends survive the hex round trip.
		byte[] Setting = new byte[Module1.SettingLength];
		Setting[0] = 3;
		Setting[95] = 0xAB;
		Module1.SaveSettingFile(FileName, Setting);
		Assert.True(Module1.ReadSettingFile(FileName));
		Assert.Equal(Setting, Module1.TextFileSetting);

		string Text = File.ReadAllText(FileName);
		// Each rewrite below breaks one rule: a non-hex byte, a missing byte, a different first
		// byte, or a foreign first line.
		File.WriteAllText(FileName, Text.Replace("AB", "ZZ"));
		Assert.False(Module1.ReadSettingFile(FileName));
		File.WriteAllText(FileName, Text.Replace(" AB", ""));
		Assert.False(Module1.ReadSettingFile(FileName));
		File.WriteAllText(FileName, Text.Replace("03 ", "09 "));
		Assert.False(Module1.ReadSettingFile(FileName));
		File.WriteAllText(FileName, "hello\r\n" + Text.Substring(Text.IndexOf('\n') + 1));
		Assert.False(Module1.ReadSettingFile(FileName));
		// Failed reads must leave TextFileSetting holding the last successfully read setting.
		Assert.Equal(Setting, Module1.TextFileSetting);
		File.Delete(FileName);
	}
}

public class ProgramTests
{
	[Fact]
	public void DebugArgumentMakesTheWindowWriteTheLogUntilExit()
	{
		// Deleting the log first makes sure the assert sees only this run's output.
		File.Delete("FootSwitch.log");
		// The timer runs inside the message loop that Program.Main starts. After 100 ms it clicks
		// the first item of the first menu, which the test relies on to make Main return.
		System.Windows.Forms.Timer Exit = new System.Windows.Forms.Timer { Interval = 100 };
		Exit.Tick += (sender, e) =>
		{
			Exit.Stop();
			formMain Main = (formMain)System.Windows.Forms.Application.OpenForms[0];
			System.Windows.Forms.MenuStrip Menu = (System.Windows.Forms.MenuStrip)Main.MainMenuStrip;
			((System.Windows.Forms.ToolStripMenuItem)Menu.Items[0]).DropDownItems[0].PerformClick();
		};
		Exit.Start();

		Program.Main(new[] { "-debug" });

		Assert.Contains("formMain was loaded.", File.ReadAllText("FootSwitch.log"));
		// DebugLogNeeded is static, so it is reset here to stop later tests from writing the log.
		Module1.DebugLogNeeded = false;
	}
}
