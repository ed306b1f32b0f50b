using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class SettingFileTests : UiTest
{
	/// <summary>
	/// Each test gets its own file name in the temp folder, so runs never read each other's files.
	/// </summary>
	private readonly string FileName = Path.Combine(Path.GetTempPath(), "FootSwitchTest" + System.Guid.NewGuid().ToString("N") + ".txt");

	private FootSwitchStandIn FootSwitch
	{
		get { return StandIns.FootSwitches[0]; }
	}

	public SettingFileTests()
	{
		byte[] WheelRotation = { 3, 1, 12, 0, 1, 3, 0, 1, 5, 0 };
		// Pedal 0 of set 0 gets a non-standard setting before the switch is selected, so saving
		// has something other than zeros to write.
		for (int Index = 0; Index < WheelRotation.Length; Index++) FootSwitch.Settings[0][0, Index] = WheelRotation[Index];
		SelectSwitch(0);
	}

	private void Save(int PedalNo)
	{
		ChooseFile(Get<SaveFileDialog>(Main, "saveFileDialog1"), FileName, () => Click(Main, "OnPedal" + PedalNo + "ToolStripMenuItem"));
	}

	private System.Collections.Generic.List<string> Read(int PedalNo)
	{
		// Reading shows message boxes, which are all answered OK. Their texts are returned for the
		// tests to check.
		return Answer(DialogResult.OK, () => ChooseFile(Get<OpenFileDialog>(Main, "openFileDialog1"), FileName, () => Click(Main, "SetPedal" + PedalNo + "ToolStripMenuItem")));
	}

	[Fact]
	public void SettingSavedFromOnePedalAndReadIntoAnotherArrivesUnchanged()
	{
		Save(0);
		var Messages = Read(2);

		Assert.Contains("ペダル3の設定は、ウィンドウ「ペダル3 - Advanced Setting」に表示されているように変更されます。", Assert.Single(Messages));
		// After the advanced form has taken the file's setting, the file flag is expected to be
		// cleared.
		Assert.False(Module1.SettingByTextFile);
		formAdvancedSettingC Form = Get<formAdvancedSettingC>(Main, "formAdvancedSetting2");
		Assert.Equal(3, Get<TabControl>(Form, "tabcontrolOutputMode").SelectedIndex);
		Click(Form, "buttonProgramFootSwitch");

		// Once the form is programmed, pedal 2 holds exactly pedal 0's bytes in set 0.
		Assert.Equal(FootSwitch.GetSetting(0, 0), FootSwitch.GetSetting(0, 2));
		Assert.Equal(PedalText(0), PedalText(2));
		File.Delete(FileName);
	}

	[Fact]
	public void FileOfOtherContentIsRefusedAndChangesNothing()
	{
		File.WriteAllText(FileName, "hello\r\n");
		var Messages = Read(1);

		Assert.Contains("設定ファイルではありません", Assert.Single(Messages));
		Assert.False(Module1.SettingByTextFile);
		// A refused file must not create pedal 1's advanced form or change its all-zero bytes.
		Assert.False(Module1.AdvancedSettingExisting1);
		Assert.Equal(new byte[Module1.SettingLength], FootSwitch.GetSetting(0, 1));
		File.Delete(FileName);
	}

	[Fact]
	public void CancelAfterReadingLeavesThePedalAsItWas()
	{
		Save(0);
		Read(1);
		formAdvancedSettingC Form = Get<formAdvancedSettingC>(Main, "formAdvancedSetting1");
		Click(Form, "buttonCancel");

		Assert.Equal(new byte[Module1.SettingLength], FootSwitch.GetSetting(0, 1));
		Assert.Equal("Key Output\r\n[なし]", PedalText(1));
		// Reopening after Cancel shows the first tab, so the file's setting was discarded with the
		// form.
		Assert.Equal(0, Get<TabControl>(OpenAdvanced(1), "tabcontrolOutputMode").SelectedIndex);
		File.Delete(FileName);
	}
}
