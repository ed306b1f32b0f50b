using System.Linq;
using System.Windows.Forms;
using Xunit;

public class StandardSettingTests : UiTest
{
	private byte[] Written(int PedalNo, int Length)
	{
		return StandIns.FootSwitches[0].GetSetting(0, PedalNo).Take(Length).ToArray();
	}

	[Fact]
	public void KeyWithCtrlAndShiftIsWrittenShownAndReadBack()
	{
		SelectSwitch(0);
		formStandardSettingC Form = OpenStandard(2);
		Assert.Equal("ペダル3 - Standard Setting", Form.Text);
		Get<RadioButton>(Form, "radiobuttonWithModifiers").Checked = true;
		Get<CheckBox>(Form, "checkboxCtrl").Checked = true;
		Get<CheckBox>(Form, "checkboxShift").Checked = true;
		Get<ListBox>(Form, "listboxKeys").SelectedIndex = 0;
		Click(Form, "buttonProgramFootSwitch");

		// List index 0 is usage 4, "a", and 3 is Ctrl 1 plus Shift 2 in the modifier bits.
		Assert.Equal(new byte[] { 0, 1, 3, 4, 0 }, Written(2, 5));
		Assert.Equal("Key Output\r\n[Left Ctrl + Left Shift] + [a]", PedalText(2));
		// The main window drops its standard form for pedal 2 once programming succeeds.
		Assert.False(Get<bool>(Main, "StandardSettingExisting2"));

		// Searching again rereads the switch, so the new form is rebuilt from the written bytes,
		// not from the previous form's state.
		SelectSwitch(0);
		Form = OpenStandard(2);
		Assert.True(Get<RadioButton>(Form, "radiobuttonWithModifiers").Checked);
		Assert.True(Get<CheckBox>(Form, "checkboxShift").Checked);
		Assert.False(Get<CheckBox>(Form, "checkboxAlt").Checked);
		Assert.Equal("a", Get<ListBox>(Form, "listboxKeys").SelectedItem);
		Assert.True(Get<Button>(Form, "buttonProgramFootSwitch").Enabled);
	}

	[Fact]
	public void RightClickIsWrittenFromTheMouseTab()
	{
		SelectSwitch(0);
		formStandardSettingC Form = OpenStandard(1);
		Get<TabControl>(Form, "tabcontrolOutputMode").SelectedIndex = 1;
		Get<RadioButton>(Form, "radiobuttonRightClick").Checked = true;
		Click(Form, "buttonProgramFootSwitch");

		Assert.Equal(new byte[] { 1, 0, 2, 0, 15, 0, 15, 0 }, Written(1, 8));
		Assert.Equal("Click\r\nRight Button Click", PedalText(1));

		// Reopening the form without searching again must restore the mouse tab and the
		// right-click choice.
		Form = OpenStandard(1);
		Assert.Equal(1, Get<TabControl>(Form, "tabcontrolOutputMode").SelectedIndex);
		Assert.True(Get<RadioButton>(Form, "radiobuttonRightClick").Checked);
	}

	[Fact]
	public void AdvancedSettingOpensWithNothingChosen()
	{
		// A non-standard setting leaves the standard form with no mode, key or mouse choice, so
		// the program button starts disabled.
		StandIns.FootSwitches[0].Settings[0][0, 0] = 3;  // Wheel Rotation
		SelectSwitch(0);
		formStandardSettingC Form = OpenStandard(0);

		Assert.False(Get<RadioButton>(Form, "radiobuttonNoModifiers").Checked);
		Assert.False(Get<RadioButton>(Form, "radiobuttonLeftClick").Checked);
		Assert.Equal(-1, Get<ListBox>(Form, "listboxKeys").SelectedIndex);
		Assert.False(Get<Button>(Form, "buttonProgramFootSwitch").Enabled);
	}

	[Fact]
	public void ProgramButtonNeedsAKeyAndTheModifiersItsChoiceAsksFor()
	{
		SelectSwitch(0);
		formStandardSettingC Form = OpenStandard(0);
		Button Program = Get<Button>(Form, "buttonProgramFootSwitch");
		ListBox Keys = Get<ListBox>(Form, "listboxKeys");

		Get<RadioButton>(Form, "radiobuttonNoModifiers").Checked = true;
		Assert.False(Program.Enabled);
		Keys.SelectedIndex = 3;
		Assert.True(Program.Enabled);

		// "With modifiers" needs both a key and at least one modifier, so it is re-enabled only
		// once Alt is checked.
		Get<RadioButton>(Form, "radiobuttonWithModifiers").Checked = true;
		Assert.False(Program.Enabled);
		Get<CheckBox>(Form, "checkboxAlt").Checked = true;
		Assert.True(Program.Enabled);

		// "Only modifiers" disables the key list and needs at least one checked modifier.
		Get<RadioButton>(Form, "radiobuttonOnlyModifiers").Checked = true;
		Assert.False(Keys.Enabled);
		Assert.True(Program.Enabled);
		Get<CheckBox>(Form, "checkboxAlt").Checked = false;
		Assert.False(Program.Enabled);
		Get<CheckBox>(Form, "checkboxWindowsKey").Checked = true;
		Click(Form, "buttonProgramFootSwitch");
		// 8 is the Left Windows bit, and Alt was unchecked above, so it is the only modifier
		// written.
		Assert.Equal(new byte[] { 0, 2, 8, 0 }, Written(0, 4));
	}

	[Fact]
	public void SwitchThatCannotBeWrittenKeepsTheFormAndThePedal()
	{
		SelectSwitch(0);
		// Stopping the poll timer keeps the window from noticing the unplugged switch and
		// resetting before the write is tried.
		Get<Timer>(Main, "timerCheckPedal").Enabled = false;
		formStandardSettingC Form = OpenStandard(0);
		Get<RadioButton>(Form, "radiobuttonNoModifiers").Checked = true;
		Get<ListBox>(Form, "listboxKeys").SelectedIndex = 2;
		StandIns.FootSwitches[0].Unplugged = true;

		// The failed write must report exactly one message, keep the form visible and leave both
		// the pedal text and Module1.PedalSetting unchanged.
		var Messages = Answer(DialogResult.OK, () => Click(Form, "buttonProgramFootSwitch"));

		Assert.Contains("書き込むことができませんでした", Assert.Single(Messages));
		Assert.True(Form.Visible);
		Assert.Equal("Key Output\r\n[なし]", PedalText(0));
		Assert.Equal(0, Module1.PedalSetting[0][3]);
	}
}
