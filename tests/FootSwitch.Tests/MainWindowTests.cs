using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class MainWindowTests : UiTest
{
	/// <summary>
	/// Back colour of the chosen set button and of the pedal button matching that pedal's setting
	/// kind. The tests only compare colours for equality, so this must stay identical to what the
	/// window assigns.
	/// </summary>
	private static readonly Color Selected = Color.FromArgb(128, 255, 128);

	[Fact]
	public void StartsInNoDeviceState()
	{
		// Before any search, pedal 3's label and pedal 4's button are hidden, while pedal 0 and
		// pedal 1 controls exist but are disabled.
		Assert.False(Get<Label>(Main, "labelPedal3Name").Visible);
		Assert.False(Get<Button>(Main, "buttonSetPedal4Standard").Visible);
		Assert.False(Get<Button>(Main, "buttonSetPedal0Standard").Enabled);
		Assert.False(Get<Button>(Main, "buttonSetPedal1Advanced").Enabled);
		Assert.False(Get<Button>(Main, "buttonSet1").Enabled);
		Assert.False(Get<ToolStripMenuItem>(Main, "ReadSettingToolStripMenuItem").Enabled);
		Assert.False(Get<ToolStripMenuItem>(Main, "SaveSettingToolStripMenuItem").Enabled);
		Assert.False(Get<ToolStripMenuItem>(Main, "InitialStateToolStripMenuItem").Enabled);
		Assert.Contains("Search for Foot Switch(es)", Get<RichTextBox>(Main, "richtextboxMessage").Text);
	}

	[Fact]
	public void SearchListsEveryStandInSwitchOrSaysNoneWasFound()
	{
		Click(Main, "buttonSearch");
		ListBox FootSwitches = Get<ListBox>(Main, "listboxFootSwitches");
		Assert.Equal(new[] { "FS2  S/N: FS2-0001", "FS2  S/N: FS2-0002" }, FootSwitches.Items.Cast<string>());
		Assert.True(FootSwitches.Enabled);

		StandIns.FootSwitches.Clear();
		Click(Main, "buttonSearch");
		Assert.Empty(FootSwitches.Items);
		Assert.False(FootSwitches.Enabled);
		Assert.Contains("見つかりませんでした", Get<RichTextBox>(Main, "richtextboxMessage").Text);
	}

	[Fact]
	public void SelectingShowsPedalsSettingsFirmwareAndActiveSet()
	{
		// Settings is indexed [set][pedal, byte], so these writes put the right-click bytes into
		// set 2, pedal 1 of the second switch.
		FootSwitchStandIn FootSwitch = StandIns.FootSwitches[1];
		FootSwitch.ActiveSet = 2;
		byte[] RightClick = { 1, 0, 2, 0, 15, 0, 15 };
		for (int Index = 0; Index < RightClick.Length; Index++) FootSwitch.Settings[2][1, Index] = RightClick[Index];

		// SelectSwitch searches first, then selects index 1, so the window reads the values
		// written above.
		SelectSwitch(1);

		// Controls are numbered from zero and captions from one, so labelPedal1Name reads "ペダル2".
		Assert.Equal("ペダル2", Get<Label>(Main, "labelPedal1Name").Text);
		Assert.Equal("Key Output\r\n[なし]", PedalText(0));
		Assert.Equal("Click\r\nRight Button Click", PedalText(1));
		Assert.Equal("Firmware Version: 1.0.0", Get<Label>(Main, "labelFirmwareVersion").Text);
		// ActiveSet 2 is zero-based, so the third set button is the coloured one and the first is
		// not.
		Assert.Equal(Selected, Get<Button>(Main, "buttonSet3").BackColor);
		Assert.NotEqual(Selected, Get<Button>(Main, "buttonSet1").BackColor);
		Assert.True(Get<Button>(Main, "buttonSetPedal2Standard").Enabled);
		Assert.True(Get<ToolStripMenuItem>(Main, "SetPedal2ToolStripMenuItem").Enabled);
		Assert.True(Get<ToolStripMenuItem>(Main, "OnPedal2ToolStripMenuItem").Enabled);
		Assert.True(Get<ToolStripMenuItem>(Main, "InitialStateToolStripMenuItem").Enabled);
		// The setting of pedal 1 is a standard one, the initial "なし" is not.
		Assert.Equal(Selected, Get<Button>(Main, "buttonSetPedal1Standard").BackColor);
		Assert.Equal(Selected, Get<Button>(Main, "buttonSetPedal0Advanced").BackColor);
	}

	[Fact]
	public void PressedPedalIsColouredUntilReleased()
	{
		SelectSwitch(0);
		Label Pedal1Name = Get<Label>(Main, "labelPedal1Name");
		TextBox Pedal1Contents = Get<TextBox>(Main, "textboxPedal1Contents");
		// The unpressed colour is captured before any press so that both the change and its return
		// can be compared against it.
		Color Released = Pedal1Name.BackColor;

		// A value of 2 is expected to light pedal 1 only, with the contents box matching the label
		// and pedal 0 staying unlit.
		StandIns.FootSwitches[0].PressedPedals = 2;
		// The window learns of presses from its own polling, so the test pumps messages until the
		// colour changes. WaitFor gives up after five seconds without failing, which leaves the
		// assert below to report it.
		WaitFor(() => Pedal1Name.BackColor != Released);
		Assert.NotEqual(Released, Pedal1Name.BackColor);
		Assert.Equal(Pedal1Name.BackColor, Pedal1Contents.BackColor);
		Assert.Equal(Released, Get<Label>(Main, "labelPedal0Name").BackColor);

		StandIns.FootSwitches[0].PressedPedals = 0;
		WaitFor(() => Pedal1Name.BackColor == Released);
		Assert.Equal(Released, Pedal1Name.BackColor);
	}

	[Fact]
	public void SwitchThatStopsAnsweringTakesTheWindowBackToNoDeviceState()
	{
		SelectSwitch(0);
		Button Pedal0Standard = Get<Button>(Main, "buttonSetPedal0Standard");
		StandIns.FootSwitches[0].Unplugged = true;

		WaitFor(() => !Pedal0Standard.Enabled);

		Assert.False(Pedal0Standard.Enabled);
		Assert.False(Get<Button>(Main, "buttonSet1").Enabled);
		Assert.Contains("応答しなくなりました", Get<RichTextBox>(Main, "richtextboxMessage").Text);
	}

	[Fact]
	public void SetButtonMakesThatSetActiveAndShowsItsSettings()
	{
		FootSwitchStandIn FootSwitch = StandIns.FootSwitches[0];
		FootSwitch.Settings[2][0, 3] = 4;  // Key Output [a] in Set 3
		SelectSwitch(0);

		Click(Main, "buttonSet3");

		// Clicking the third set button must write ActiveSet 2 back to the switch, colour that
		// button and reload pedal texts from set 2.
		Assert.Equal(2, FootSwitch.ActiveSet);
		Assert.Equal(Selected, Get<Button>(Main, "buttonSet3").BackColor);
		Assert.NotEqual(Selected, Get<Button>(Main, "buttonSet1").BackColor);
		Assert.Equal("Key Output\r\n[a]", PedalText(0));
	}

	[Fact]
	public void InitialStateClearsEverySetOnlyAfterYes()
	{
		FootSwitchStandIn FootSwitch = StandIns.FootSwitches[0];
		// Values are placed in two sets other than set 0, and the active set is moved off 0, so a
		// reset has to touch every set.
		FootSwitch.Settings[1][2, 3] = 5;
		FootSwitch.Settings[4][0, 3] = 6;
		FootSwitch.ActiveSet = 4;
		SelectSwitch(0);

		// Answering No must leave both the setting bytes and the active set untouched.
		Answer(DialogResult.No, () => Click(Main, "InitialStateToolStripMenuItem"));
		Assert.Equal(6, FootSwitch.Settings[4][0, 3]);
		Assert.Equal(4, FootSwitch.ActiveSet);

		// After Yes every set is zeroed, the active set returns to 0 and the first set button is
		// coloured again.
		Answer(DialogResult.Yes, () => Click(Main, "InitialStateToolStripMenuItem"));
		Assert.Equal(0, FootSwitch.Settings[4][0, 3]);
		Assert.Equal(0, FootSwitch.Settings[1][2, 3]);
		Assert.Equal(0, FootSwitch.ActiveSet);
		Assert.Equal("Key Output\r\n[なし]", PedalText(0));
		Assert.Equal(Selected, Get<Button>(Main, "buttonSet1").BackColor);
	}

	[Fact]
	public void TryingFunctionsShowsThreePedalsFromTheInitialStateWithoutSwitchControls()
	{
		// A nonzero value in the shared pedal setting must not show, because trial mode starts
		// from the initial state.
		Module1.PedalSetting[0][3] = 7;
		Click(Main, "TryFunctionsToolStripMenuItem");

		Assert.Equal("ペダル3", Get<Label>(Main, "labelPedal2Name").Text);
		Assert.Equal("Key Output\r\n[なし]", PedalText(0));
		Assert.True(Get<Button>(Main, "buttonSetPedal2Advanced").Enabled);
		Assert.True(Get<ToolStripMenuItem>(Main, "ReadSettingToolStripMenuItem").Enabled);
		// Controls that need a real switch, such as set buttons and initial state, stay disabled
		// in trial mode, while reading a setting file stays enabled.
		Assert.False(Get<Button>(Main, "buttonSet1").Enabled);
		Assert.False(Get<ToolStripMenuItem>(Main, "InitialStateToolStripMenuItem").Enabled);
		Assert.Contains("体験", Get<RichTextBox>(Main, "richtextboxMessage").Text);
	}

	[Fact]
	public void SettingWrittenWhileTryingIsShownAndReachesNoSwitchUntilSearchLeavesTrialMode()
	{
		Click(Main, "TryFunctionsToolStripMenuItem");
		formStandardSettingC Form = OpenStandard(0);
		Get<RadioButton>(Form, "radiobuttonNoModifiers").Checked = true;
		Get<ListBox>(Form, "listboxKeys").SelectedIndex = 0;
		Click(Form, "buttonProgramFootSwitch");

		Assert.Equal("Key Output\r\n[a]", PedalText(0));
		Assert.All(StandIns.FootSwitches, FootSwitch => Assert.Equal(0, FootSwitch.Settings[0][0, 3]));

		// Searching clears the TryingFunctions field and lists the real switches again. Pedal
		// buttons stay disabled until one is selected.
		Click(Main, "buttonSearch");
		Assert.False(Get<bool>(Main, "TryingFunctions"));
		Assert.False(Get<Button>(Main, "buttonSetPedal0Standard").Enabled);
		Assert.Equal(2, Get<ListBox>(Main, "listboxFootSwitches").Items.Count);
	}
}
